/*
 * A flat record with no mapping attributes and fifteen properties, all strings except the nullable
 * dates CHUSHENGRQ and CAOZUORQ, which stay null when no value is given.
 */
using System;

namespace Brivivia.CSPAdapter.BizTiJian.DBEntity
{
    public class Db_BingRenTJXX
    {
        public string TIJIANKABM { get; set; }
        public string TIJIANZHEBM { get; set; }
        public string XINGMING { get; set; }
        /// <summary>
        /// XINGBIE and XINGBIEMC are set independently, and nothing here keeps them consistent with
        /// each other.
        /// </summary>
        public string XINGBIE { get; set; }
        public string XINGBIEMC { get; set; }
        public string ZHENGJIANLB { get; set; }
        public string ZHENGJIANBM { get; set; }
        public DateTime? CHUSHENGRQ { get; set; }
        public string LIANXIDH { get; set; }
        public string JIATINGDZ { get; set; }
        public string HUNYINZK { get; set; }
        public string DANWEIBM { get; set; }
        public string DANWEIMC { get; set; }
        public string GONGZUODW { get; set; }
        public DateTime? CAOZUORQ { get; set; }
    }
}
