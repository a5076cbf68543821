/*
 * Holds a department ID and name as strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Both are plain text, with no lookup behind them.
    /// </summary>
    public class DB_YongHuKS
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        public string KeShiID { get; set; }
        /// <summary>
        /// 科室明称
        /// </summary>
        public string KeShiMC { get; set; }
    }
}
