/*
 * Holds one inpatient stay row as plain properties, with no behaviour of its own. The trailing
 * comments mark BINGRENID and BINGRENZYID together as the key, so neither alone picks one row.
 * Dates that every row carries are non-nullable DateTime, while the optional dates and numbers are
 * nullable, so a missing value reads as null rather than a default.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{  
    /// <summary>
    /// 病人住院信息实体类
    ///</summary>
    public class Db_BingRenBLRYXX
	{
	    #region Properties
		/// <summary>
		/// First half of the two-part key; one BINGRENID can appear with several BINGRENZYID
		/// values, so look rows up by the pair.
		/// </summary>
		public String BINGRENID { get; set; } // BINGRENID (Primary key)
		public String BINGRENZYID { get; set; } // BINGRENZYID (Primary key)
		public String BINGRENXM { get; set; } // BINGRENXM
		public String JIUZHENKH { get; set; } // JIUZHENKH
		/// <summary>
		/// Non-nullable, so if it is left unset it holds DateTime.MinValue, not null; test for that
		/// value when a birth date may be absent.
		/// </summary>
		public DateTime CHUSHENGRQ { get; set; } // CHUSHENGRQ
		public String BINGRENXBDM { get; set; } // BINGRENXBDM
		public String BINGRENXBMC { get; set; } // BINGRENXBMC
		public String BINGRENHYZK { get; set; } // BINGRENHYZK
		public String BINGRENGJDM { get; set; } // BINGRENGJDM
		public String BINGRENGJMC { get; set; } // BINGRENGJMC
		public String BINGRENMZDM { get; set; } // BINGRENMZDM
		public String BINGRENMZMC { get; set; } // BINGRENMZMC
		public String BINGRENZYDM { get; set; } // BINGRENZYDM
		public String BINGRENZYMC { get; set; } // BINGRENZYMC
		public String BINGRENJG { get; set; } // BINGRENJG
		public String ZHENGJIANLX { get; set; } // ZHENGJIANLX
		public String ZHENGJIANHM { get; set; } // ZHENGJIANHM
		public String JIATINGLXDH { get; set; } // JIATINGLXDH
		public String JIATINGLXDZ { get; set; } // JIATINGLXDZ
		public String JIATINGLXYB { get; set; } // JIATINGLXYB
		public String GONGZUODWMC { get; set; } // GONGZUODWMC
		public String GONGZUODWDH { get; set; } // GONGZUODWDH
		/// <summary>
		/// Nullable Int32, so null means no value and stays distinct from an age of 0.
		/// </summary>
		public Int32? NIANLING { get; set; } // NIANLING
		public String LIANXIRXM { get; set; } // LIANXIRXM
		public String LIANXIRGXDM { get; set; } // LIANXIRGXDM
		public String LIANXIRGXMC { get; set; } // LIANXIRGXMC
		public String LIANXIRDZ { get; set; } // LIANXIRDZ
		public String LIANXIRDH { get; set; } // LIANXIRDH
		/// <summary>
		/// Non-nullable like CHUSHENGRQ and reads DateTime.MinValue when unset, whereas YUCHUYRQ
		/// and CHUYUANRQ below use null for no value.
		/// </summary>
		public DateTime RUYUANRQ { get; set; } // RUYUANRQ
		public String RUYUANKSDM { get; set; } // RUYUANKSDM
		public String RUYUANKSMC { get; set; } // RUYUANKSMC
		public String DANGQIANBQDM { get; set; } // DANGQIANBQDM
		public String DANGQIANBQMC { get; set; } // DANGQIANBQMC
		public String DANGQIANCW { get; set; } // DANGQIANCW
		public String DANGQIANKSDM { get; set; } // DANGQIANKSDM
		public String DANGQIANKSMC { get; set; } // DANGQIANKSMC
		public String RUYUANJB { get; set; } // RUYUANJB
		public String MENZHENYSDM { get; set; } // MENZHENYSDM
		public String MENZHENYSXM { get; set; } // MENZHENYSXM
		public String ZHUZHIYSDM { get; set; } // ZHUZHIYSDM
		public String ZHUZHIYSXM { get; set; } // ZHUZHIYSXM
		/// <summary>
		/// Int32? here, while Db_BingRenJSHZXX and Db_BingRenRQDXX hold YINGERBZ as String and
		/// Db_BingRenZYJSXX holds it as Int16, so copying between them needs a conversion.
		/// </summary>
		public Int32? YINERBZ { get; set; } // YINERBZ
		public String FEIYONGLBDM { get; set; } // FEIYONGLBDM
		public String FEIYONGLBMC { get; set; } // FEIYONGLBMC
		public String FEIYONGXZDM { get; set; } // FEIYONGXZDM
		public String FEIYONGXZMC { get; set; } // FEIYONGXZMC
		public DateTime? YUCHUYRQ { get; set; } // YUCHUYRQ
		/// <summary>
		/// CHUYUANRQ is nullable here, in Db_BingRenYJKXX and in Db_BingRenZYJSXX, so all three use
		/// null for no value.
		/// </summary>
		public DateTime? CHUYUANRQ { get; set; } // CHUYUANRQ
		public String CHUYUANZDDM { get; set; } // CHUYUANZDDM
		public String CHUYUANZDMC { get; set; } // CHUYUANZDMC
		/// <summary>
		/// Int32? here and in Db_BingRenJSHZXX, but a non-nullable Int32 in Db_BingRenZYJSXX, where
		/// an unset value reads 0 instead of null.
		/// </summary>
		public Int32? JIESUANXH { get; set; } // JIESUANXH
		public String GONGZUODWDM { get; set; } // GONGZUODWDM
		public String GONGZUODWYB { get; set; } // GONGZUODWYB
		public String YISHENGZH { get; set; } // YISHENGZH
		public String LIANXIRYB { get; set; } // LIANXIRYB
		/// <summary>
		/// SHENQINGDID and SHENQINGDI on the next line are two separate properties whose names
		/// differ by one letter, so map each one explicitly.
		/// </summary>
		public String SHENQINGDID { get; set; } // SHENQINGDID
		public String SHENQINGDI { get; set; } // SHENQINGDI
		/// <summary>
		/// BINGANHAO is spelled differently from BINGANH in Db_BingRenRYDXX, so copying by property
		/// name will not pair the two.
		/// </summary>
		public String BINGANHAO { get; set; } // BINGANHAO
	    #endregion
	}   
}
