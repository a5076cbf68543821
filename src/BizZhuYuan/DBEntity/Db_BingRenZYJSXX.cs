/*
 * Holds one inpatient settlement row, keyed by BINGRENID, BINGRENZYID and JIESUANID together. Most
 * amounts are nullable Decimal, but JIESUANXH, BINGRENJSZT and YINGERBZ are non-nullable and read
 * 0 when unset, so a 0 there cannot be told apart from no value.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{
    /// <summary>
    /// 病人住院结算信息实体类
    ///</summary>
    public class Db_BingRenZYJSXX
    {
        #region Properties
        public String BINGRENID { get; set; } // BINGRENID (Primary key)
        public String BINGRENZYID { get; set; } // BINGRENZYID (Primary key)
        public String JIESUANID { get; set; } // JIESUANID (Primary key)
        /// <summary>
        /// Non-nullable Int32 here, but Int32? in Db_BingRenBLRYXX and Db_BingRenJSHZXX, so copying
        /// from those needs a rule for null.
        /// </summary>
        public Int32 JIESUANXH { get; set; } // JIESUANXH
        public String BINGRENXM { get; set; } // BINGRENXM
        public String FEIYONGLBDM { get; set; } // FEIYONGLBDM
        public String FEIYONGLBMC { get; set; } // FEIYONGLBMC
        public String FEIYONGXZDM { get; set; } // FEIYONGXZDM
        public String FEIYONGXZMC { get; set; } // FEIYONGXZMC
        public DateTime? JIESUANRQ { get; set; } // JIESUANRQ
        public DateTime? JIEZHANGRQ { get; set; } // JIEZHANGRQ
        /// <summary>
        /// FEIYONGZE and the amounts after it are stored side by side; this class computes no total
        /// or balance from them, so they agree only as supplied.
        /// </summary>
        public Decimal? FEIYONGZE { get; set; } // FEIYONGZE
        public Decimal? BINGRENZFJE { get; set; } // BINGRENZFJE
        public Decimal? YUJIAOKXJ { get; set; } // YUJIAOKXJ
        public Decimal? YUJIAOKZP { get; set; } // YUJIAOKZP
        public Decimal? YUJIAOKQT { get; set; } // YUJIAOKQT
        public Decimal? SHIFUXJ { get; set; } // SHIFUXJ
        /// <summary>
        /// TUIHUANXJ is a String, unlike the Decimal? amounts around it, so it must be parsed
        /// before any arithmetic.
        /// </summary>
        public String TUIHUANXJ { get; set; } // TUIHUANXJ
        public Int16 BINGRENJSZT { get; set; } // BINGRENJSZT
        public String DANGQIANKSDM { get; set; } // DANGQIANKSDM
        public String DANGQIANKSMC { get; set; } // DANGQIANKSMC
        public String DANGQIANBQDM { get; set; } // DANGQIANBQDM
        public String DANGQIANBQMC { get; set; } // DANGQIANBQMC
        public String DANGQIANCW { get; set; } // DANGQIANCW
        public Decimal? YIBAOZJE { get; set; } // YIBAOZJE
        public Decimal? ZIFEIJE { get; set; } // ZIFEIJE
        public Decimal? ZILIJE { get; set; } // ZILIJE
        public DateTime? CHUYUANRQ { get; set; } // CHUYUANRQ
        public Int16 YINGERBZ { get; set; } // YINGERBZ
        public Decimal? YIBAOBXJE { get; set; } // YIBAOBXJE
        public Decimal? ZIFUJE { get; set; } // ZIFUJE
        public Int32? JIAOYILX { get; set; } // JIAOYILX
        /// <summary>
        /// CHONGXIAOBZ is Int32?, and YUANJIESID on the next line is a plain String with no check
        /// that it matches any JIESUANID.
        /// </summary>
        public Int32? CHONGXIAOBZ { get; set; } // CHONGXIAOBZ
        public String YUANJIESID { get; set; } // YUANJIESID
        #endregion
    }
}
