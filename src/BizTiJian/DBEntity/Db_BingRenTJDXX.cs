using System;

namespace Brivivia.CSPAdapter.BizTiJian.DBEntity
{
    /// <summary>
    /// 病人体检单信息实体类
    ///</summary>
    public class Db_BingRenTJDXX
    {
        #region Properties

        /// <summary>
        /// 体检ID
        /// </summary>
        public String TIJIANZBM { get; set; } // TIJIANZBM                       

        /// <summary>
        /// 体检本地码
        /// </summary>
        public String TIJIANBM { get; set; } // TIJIANBM

        /// <summary>
        /// 体检日期
        /// </summary>
        public DateTime? TIJIANRQ { get; set; } // TIJIANRQ

        /// <summary>
        /// 组合项目本地码
        /// </summary>
        public String ZUHEXMBM { get; set; } // ZUHEXMBM

        /// <summary>
        /// 组合项目名称
        /// </summary>
        public String ZUHEXMMC { get; set; } // ZUHEXMMC

        /// <summary>
        /// 注意事项
        /// </summary>
        public String ZHUYISX { get; set; } // ZHUYISX

        /// <summary>
        /// 执行科室本地码
        /// </summary>
        public String ZHIXINGKSBM { get; set; } // ZHIXINGKSBM

        /// <summary>
        /// 执行科室名称
        /// </summary>
        public String ZHIXINGKSMC { get; set; } // ZHIXINGKSMC

        /// <summary>
        /// 组合项目价格
        /// </summary>
        public Decimal ZUHEXMJG { get; set; } // ZUHEXMJG

        /// <summary>
        /// 套餐本地码
        /// </summary>
        public String TAOCANBM { get; set; } // TAOCANBM	

        /// <summary>
        /// 套餐名称
        /// </summary>
        public String TAOCANMC { get; set; } //	TAOCANMC

        /// <summary>
        /// 组合项目明细
        /// </summary>
        public String ZUHEXMMX { get; set; } // ZUHEXMMX	

        /// <summary>
        /// 单位体检单部门码
        /// </summary>
        public String DANWEITJDBM { get; set; } // DANWEITJDBM

        /// <summary>
        /// 单位体检单明细名称
        /// </summary>
        public String DANWEIMC { get; set; } //  DANWEIMC
       

        #endregion
    }
}
