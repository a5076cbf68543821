/*
 * Holds note content alone.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// No ID is kept, so callers track which record the content belongs to.
    /// </summary>
    public class DB_BingChengJLNR
    {
        /// <summary>
        /// 病程记录内容
        /// </summary>
        public string BingChengJLNR { get; set; }
    }
}
