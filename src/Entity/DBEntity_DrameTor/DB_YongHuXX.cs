/*
 * Holds two user flags.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Both are strings, so flag values are compared as text.
    /// </summary>
    public class DB_YongHuXX
    {
        /// <summary>
        /// 允许未完成列表
        /// </summary>
        public string YunXuWWDL { get; set; }
        /// <summary>
        /// 离职状态
        /// </summary>
        public string LiZhiZT { get; set; }
    }
}
