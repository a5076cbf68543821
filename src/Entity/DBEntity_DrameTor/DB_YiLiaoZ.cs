/*
 * Holds one doctor row with a department ID, all strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// KeShiID matches the spelling used in DB_ZhiGongXX and DB_KeShiXX.
    /// </summary>
    public class DB_YiLiaoZ
    {
        /// <summary>
        /// 医生ID
        /// </summary>
        public string YISHENGZH { get; set; }
        /// <summary>
        /// 医护名称
        /// </summary>
        public string YISHENGZM { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public string KeShiID { get; set; }
    }
}
