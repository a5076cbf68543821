/*
 * Holds one surgery row: three string IDs and names plus one nullable time.
 */
using System;

namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// SHOUSUSJ is DateTime?, so check HasValue before reading Value.
    /// </summary>
    public class DB_SMSHOUSHUXX
    {
        /// <summary>
        /// 手术单ID
        /// </summary>
        public string SHOUSHUDID { get; set; }
        /// <summary>
        /// 病人住院ID
        /// </summary>
        public string BINGRENZYID { get; set; }
        /// <summary>
        /// 手术时间
        /// </summary>
        public DateTime? SHOUSUSJ { get; set; }
        /// <summary>
        /// 手术名称
        /// </summary>
        public string SHOUSHUMC { get; set; }
    }
}
