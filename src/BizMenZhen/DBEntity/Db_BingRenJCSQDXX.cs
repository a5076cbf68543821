using System;
namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：BingRenJCSQDXX
    ///<summary>
    /// 病人检查申请单信息
    /// </summary>
    public class Db_BingRenJCSQDXX
    {
        /// <summary>
        /// 收费项目指向
        /// </summary>
        public string YEWULX { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 申请单ID
        /// </summary>
        public string SHENQINGDID { get; set; }

        /// <summary>
        /// 申请单号码
        /// </summary>
        public string SHENQINGDHM { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public DateTime KAIDANRQ { get; set; }

        /// <summary>
        /// 收费ID
        /// </summary>
        public int? SHOUFEIID { get; set; }

        /// <summary>
        /// 开单科室代码
        /// </summary>
        public string KAIDANKSDM { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        public string KAIDANKSMC { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        public string JIUZHENXH { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string XIANGMUMC { get; set; }

        /// <summary>
        /// 执行科室
        /// </summary>
        public string ZHIXINGKS { get; set; }

        /// <summary>
        /// 执行科室名称
        /// </summary>
        public string ZHIXINGKSMC { get; set; }

        /// <summary>
        /// 执行科室位置
        /// </summary>
        public string ZHIXINGKSWZ { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string BEIZHUXX { get; set; }

        /// <summary>
        /// 检查单号
        /// </summary>
        public string JIANCHADH { get; set; }
    }
}
