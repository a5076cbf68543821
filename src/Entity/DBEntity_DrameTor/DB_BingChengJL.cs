/*
 * Holds one progress-note list row as three strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// The time is text, so sorting rows by it is a string sort.
    /// </summary>
    public class DB_BingChengJL
    {
        /// <summary>
        /// 病程记录ID
        /// </summary>
        public string BingChengJLID { get; set; }
        /// <summary>
        /// 病程记录时间
        /// </summary>
        public string BingChengJLSJ { get; set; }
        /// <summary>
        /// 病程名称
        /// </summary>
        public string BingChengMC { get; set; }
    }
}
