using System;

namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：BingRenFYDXX
    ///<summary>
    /// 病人发药单信息
    /// </summary>
    public class Db_BingRenFYDXX
    {
        /// <summary>
        /// 处方ID
        /// </summary>
        public string CHUFANGID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 处方类型
        /// </summary>
        public string CHUFANGLX { get; set; }

        /// <summary>
        /// 处方日期
        /// </summary>
        public DateTime CHUFANGRQ { get; set; }

        /// <summary>
        /// 发药状态
        /// </summary>
        public Int16 FANGYAOZT { get; set; }

        /// <summary>
        /// 就诊ID
        /// </summary>
        public string JIUZHENID { get; set; }

        /// <summary>
        /// 发药日期
        /// </summary>
        public DateTime? FAYAORQ { get; set; }

        /// <summary>
        /// 配药单号
        /// </summary>
        public string PEISONGDH { get; set; }
    }
}
