/*
 * Holds one charge line of a daily bill, keyed by BINGRENID, BINGRENZYID and FEIYONGMXID together.
 * Every date and amount is nullable, so code that sums JINE or SHULIANG must skip or default the
 * nulls.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{  
    /// <summary>
    /// 病人日清单信息实体类
    ///</summary>
    public class Db_BingRenRQDXX
	{
	    #region Properties
        public String BINGRENXM { get; set; } // BINGRENXM
		public String BINGRENID { get; set; } // BINGRENID (Primary key)
		public String BINGRENZYID { get; set; } // BINGRENZYID (Primary key)
		/// <summary>
		/// Third key part, so many charge lines can share one BINGRENID and BINGRENZYID pair.
		/// </summary>
		public String FEIYONGMXID { get; set; } // FEIYONGMXID (Primary key)
		public DateTime? JIFEIRQ { get; set; } // JIFEIRQ
		public String FEIYONGLX { get; set; } // FEIYONGLX
		public String XIANGMUDM { get; set; } // XIANGMUDM
		public String XIANGMUMC { get; set; } // XIANGMUMC
		public String XIANGMUGL { get; set; } // XIANGMUGL
		public String XIANGMUGLMC { get; set; } // XIANGMUGLMC
		/// <summary>
		/// Shares its name with a key part of Db_BingRenYZKDXX, but nothing in this class checks
		/// that such a row exists.
		/// </summary>
		public String YIZHUID { get; set; } // YIZHUID
		public String YAOPINGG { get; set; } // YAOPINGG
		/// <summary>
		/// DANJIA, SHULIANG and JINE are stored separately, and nothing here computes JINE from the
		/// other two, so they agree only if the source values did.
		/// </summary>
		public Decimal? DANJIA { get; set; } // DANJIA
		public Decimal? SHULIANG { get; set; } // SHULIANG
		public Decimal? JINE { get; set; } // JINE
		public String YIBAODJ { get; set; } // YIBAODJ
		public Decimal? YIBAOZFBL { get; set; } // YIBAOZFBL
		public Decimal? XIANGMUXJ { get; set; } // XIANGMUXJ
		public Decimal? ZIFEIJE { get; set; } // ZIFEIJE
		public Decimal? ZILIJE { get; set; } // ZILIJE
		public String DANGQIANKSDM { get; set; } // DANGQIANKSDM
		public String DANGQIANKSMC { get; set; } // DANGQIANKSMC
		public String KAIDANYSDM { get; set; } // KAIDANYSDM
		public String KAIDANYSXM { get; set; } // KAIDANYSXM
		public DateTime? FASHENGRQ { get; set; } // FASHENGRQ
		/// <summary>
		/// A String here, unlike the Int16 YINGERBZ in Db_BingRenZYJSXX, so comparing the two needs
		/// a conversion.
		/// </summary>
		public String YINGERBZ { get; set; } // YINGERBZ
		public String DANGQIANBQDM { get; set; } // DANGQIANBQDM
		public String DANGQIANBQMC { get; set; } // DANGQIANBQMC
		public String DANGQIANCW { get; set; } // DANGQIANCW
		public String ZHUZHIYSDM { get; set; } // ZHUZHIYSDM
		public String ZHUZHIYSMC { get; set; } // ZHUZHIYSMC
		public String ZHIXINGKSDM { get; set; } // ZHIXINGKSDM
		public String ZHIXINGKSMC { get; set; } // ZHIXINGKSMC
		public String TAOCANDM { get; set; } // TAOCANDM
		public String YISHENGZMC { get; set; } // YISHENGZMC
		public String YAOPINKZ { get; set; } // YAOPINKZ
	    #endregion
	}
}
