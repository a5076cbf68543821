/*
 * Holds a start and an end time as strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Nothing checks that KaiShiSJ comes before JieShuSJ.
    /// </summary>
    public class DB_TiZhenSJQSSJ
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public string KaiShiSJ { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string JieShuSJ { get; set; }
    }
}
