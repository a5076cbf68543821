/*
 * Holds one vital-sign reading as five strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// 体征信息
    /// </summary>
    public class DB_TiZhenXX
    {
        /// <summary>
        /// 记录时间
        /// </summary>
        public string JILUSJ { get; set; }

        /// <summary>
        /// SHUZHI and XSHUZHI are separate value slots, and nothing copies one into the other, so a
        /// reader must pick the one the source filled.
        /// </summary>
        public string SHUZHI { get; set; }
        /// <summary>
        /// 采集方式
        /// </summary>
        public string CAIJIFS { get; set; }
        /// <summary>
        /// 数值
        /// </summary>
        public string XSHUZHI { get; set; }
        /// <summary>
        /// 数据项名
        /// </summary>
        public string SHUJUXM { get; set; }
    }
}
