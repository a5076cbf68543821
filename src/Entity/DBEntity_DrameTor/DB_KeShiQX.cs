/*
 * Holds one user-to-department row as three strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Each row pairs one YONGHUID with one KESHIID, so a user with several departments appears in
    /// several rows.
    /// </summary>
    public class DB_KeShiQX
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string YONGHUID { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public string KESHIID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string KESHIMC { get; set; }
    }
}
