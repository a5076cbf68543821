using System;

namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：PaiBanTZXX
    ///<summary>
    /// 专家排班调整信息
    /// </summary>
    public class Db_PaiBanTZXX
	{
        /// <summary>
        /// 挂号班次
        /// </summary>
        public string GUAHAOBC { get; set; }

        /// <summary>
        /// 排班ID
        /// </summary>
        public decimal PAIBANID { get; set; }

        /// <summary>
        /// 排班科室
        /// </summary>
        public string PAIBANKS { get; set; }

        /// <summary>
        /// 排班科室名称
        /// </summary>
        public string PAIBANKSMC { get; set; }

        /// <summary>
        /// 排班医生
        /// </summary>
        public string PAIBANYS { get; set; }

        /// <summary>
        /// 排班医生姓名
        /// </summary>
        public string PAIBANYSXM { get; set; }

        /// <summary>
        /// 星期
        /// </summary>
        public string XINGQI { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime KAISHIRQ { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime JIESHURQ { get; set; }
    }
}
