/*
 * Holds one settlement summary line, with no behaviour. The trailing comments mark BINGRENID,
 * BINGRENZYID, JIESUANID and JIESUANJE together as the key.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{  
    /// <summary>
    /// 病人结算汇总信息实体类
    ///</summary>
    public class Db_BingRenJSHZXX
	{
	    #region Properties
		public String BINGRENID { get; set; } // BINGRENID (Primary key)
		public String BINGRENZYID { get; set; } // BINGRENZYID (Primary key)
		public String BINGRENXM { get; set; } // BINGRENXM
		public String JIESUANID { get; set; } // JIESUANID (Primary key)
		public String JIESUANHZID { get; set; } // JIESUANHZID
		public String SHOUFEIXMDM { get; set; } // SHOUFEIXMDM
		public String SHOUFEIXMMC { get; set; } // SHOUFEIXMMC
		/// <summary>
		/// Non-nullable Decimal and part of the key, so unset it reads 0, while ZILIJE and ZIFEIJE
		/// use null for no value.
		/// </summary>
		public Decimal JIESUANJE { get; set; } // JIESUANJE (Primary key)
		public Decimal? ZILIJE { get; set; } // ZILIJE
		public Decimal? ZIFEIJE { get; set; } // ZIFEIJE
		public String YINGERBZ { get; set; } // YINGERBZ
		public Int32? JIESUANXH { get; set; } // JIESUANXH
	    #endregion
	}
   
}
