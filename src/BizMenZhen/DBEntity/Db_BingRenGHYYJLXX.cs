using System;

namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：BingRenGHYYJL
    ///<summary>
    /// 病人挂号预约记录
    /// </summary>
    public class Db_BingRenGHYYJLXX
	{
        /// <summary>
        /// 业务类型
        /// </summary>
        public string YEWULX { get; set; }
        /// <summary>
        /// 排班ID
        /// </summary>
        public int PAIBANID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string ZHENGJIANGHM { get; set; }

        /// <summary>
        /// 排班科室代码
        /// </summary>
        public string PAIBANKSDM { get; set; }

        /// <summary>
        /// 排班医生工号
        /// </summary>
        public string PAIBANYSGH { get; set; }

        /// <summary>
        /// 排班挂号类别
        /// </summary>
        public int PAIBANGHLB { get; set; }

        /// <summary>
        /// 号源使用日期
        /// </summary>
        public DateTime HAOYUANSYRQ { get; set; }

        /// <summary>
        /// 号源使用时间
        /// </summary>
        public int HAOYUANSYSJ { get; set; }

        /// <summary>
        /// 号源使用序号
        /// </summary>
        public int HAOYUANSYXH { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int ZHUANGTAI { get; set; }
    }
}
