/*
 * A flat record with no mapping attributes and thirty properties. All of them are strings except
 * the nullable dates ZONGJIANRQ and SHENHERQ and the nullable int SHIFOUYC, so an unset value in
 * those three reads back as null rather than as a default.
 */
using System;

namespace Brivivia.CSPAdapter.BizTiJian.DBEntity
{
    public class Db_BingRenTJJGXX
    {
        public string TIJIANKABM { get; set; }
        public string XINGMING { get; set; }
        public string TIJIANBM { get; set; }
        public string TIJIANZBM { get; set; }
        public string ZONGJIANYSBM { get; set; }
        public string ZONGJIANYSXM { get; set; }
        public DateTime? ZONGJIANRQ { get; set; }
        public string SHENHEYSBM { get; set; }
        public string SHENHEYSXM { get; set; }
        public DateTime? SHENHERQ { get; set; }
        public string TIJIANZD { get; set; }
        public string ZONGJIANJY { get; set; }
        public string ZONGJIANXJ { get; set; }
        public string ZUHEXMBM { get; set; }
        public string ZUHEXMMC { get; set; }
        public string XIANGMUBM { get; set; }
        public string XIANGMUMC { get; set; }
        public string TIJIANJG { get; set; }
        public string JILIANGDWBM { get; set; }
        public string CANKAOXX { get; set; }
        public string CANKAOSX { get; set; }
        public string ZHIXINGKSBM { get; set; }
        public string ZHIXINGKSMC { get; set; }
        /// <summary>
        /// SHENHESJ is a plain string, unlike the DateTime? SHENHERQ, so any text put here is kept
        /// as given and is neither parsed nor checked.
        /// </summary>
        public string SHENHESJ { get; set; }
        public string SHENHEY { get; set; }
        /// <summary>
        /// Because this is int?, null and 0 stay distinct, and callers must test HasValue before
        /// reading Value.
        /// </summary>
        public int? SHIFOUYC { get; set; }
        public string JIELUN { get; set; }
        public string XIANGMULX { get; set; }
        public string YICHANGTS { get; set; }
        public string SHENFENZH { get; set; }
    }
}
