/*
 * Holds one fee summary line as strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// FeiYongJE must be parsed before summing, because "12.5" plus "7.5" concatenates as strings.
    /// </summary>
    public class FeiYongHZ
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public string XiangMuID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 费用金额
        /// </summary>
        public string FeiYongJE { get; set; }
    }
}
