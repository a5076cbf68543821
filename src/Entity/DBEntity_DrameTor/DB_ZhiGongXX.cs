/*
 * Holds one staff row as five strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Casing differs between KeShiID and KESHIMC, so a loader matching names case-sensitively must
    /// use these exact spellings; nothing fills KESHIMC from KeShiID.
    /// </summary>
    public class DB_ZhiGongXX
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        public string ZHIGONGID { get; set; }
        /// <summary>
        /// 职工姓名
        /// </summary>
        public string ZHIGONGXM { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public string KeShiID { get; set; }
        /// <summary>
        /// 医生证号码
        /// </summary>
        public string YISHENGZH { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string KESHIMC { get; set; }
    }
}
