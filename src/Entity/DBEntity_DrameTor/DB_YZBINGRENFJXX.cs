/*
 * Holds a patient ID, an int display type and a registration number.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// XIANSHILX reads 0 when unset.
    /// </summary>
    public class DB_YZBINGRENFJXX
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        public string BINGRENID { get; set; }
        /// <summary>
        /// 显示类型
        /// </summary>
        public int XIANSHILX { get; set; }
        /// <summary>
        /// 登记号
        /// </summary>
        public string DENGJIHL { get; set; }
    }
}
