/*
 * Holds one ward row as four strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// YUANQUID and BINGQUID are text, so they compare by exact characters, and "01" and "1" are
    /// different IDs.
    /// </summary>
    public class DB_BingQu
    {
        /// <summary>
        /// 院区ID
        /// </summary>
        public string YUANQUID { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        public string BINGQUID { get; set; }
        /// <summary>
        /// 病区名称
        /// </summary>
        public string BINGQUMC { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string SHURUMA { get; set; }
    }
}
