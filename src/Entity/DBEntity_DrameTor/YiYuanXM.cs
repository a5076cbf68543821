/*
 * Holds one name-value pair.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// XiangMuZhi is a string, so numbers need parsing.
    /// </summary>
    public class YiYuanXM
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 项目值
        /// </summary>
        public string XiangMuZhi { get; set; }
    }
}
