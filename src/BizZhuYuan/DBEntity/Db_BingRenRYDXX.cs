/*
 * Holds one admission request row, with no behaviour of its own. SHENQINGID is its only key, and
 * unlike the other inpatient classes it has no BINGRENID or BINGRENZYID. All of its dates, and
 * BINGRENXBDM, are nullable, so any of them may be null.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{
    /// <summary>
    /// 病人入院登记信息实体类
    ///</summary>
    public class Db_BingRenRYDXX
    {
        #region Properties
        /// <summary>
        /// Single-part key; this class can only be matched to other rows through the properties it
        /// carries, since it lacks the shared two-part key.
        /// </summary>
        public String SHENQINGID { get; set; } // SHENQINGID (Primary key)
        public String JIUZHENKH { get; set; } // JIUZHENKH
        /// <summary>
        /// SHENQINGRQ and SHENQINGRYRQ further down are two separate nullable dates, and either can
        /// be null on its own.
        /// </summary>
        public DateTime? SHENQINGRQ { get; set; } // SHENQINGRQ
        public String BINGRENXM { get; set; } // BINGRENXM
        /// <summary>
        /// Decimal? here, while Db_BingRenBLRYXX holds BINGRENXBDM as String, so mapping between
        /// them needs a conversion and a rule for null.
        /// </summary>
        public Decimal? BINGRENXBDM { get; set; } // BINGRENXBDM
        public String BINGRENXBMC { get; set; } // BINGRENXBMC
        public String BINGRENLXDH { get; set; } // BINGRENLXDH
        public String BINGRENLCZD { get; set; } // BINGRENLCZD
        public String SHENQINGYSDM { get; set; } // SHENQINGYSDM
        public String SHENQINGYSMC { get; set; } // SHENQINGYSMC
        public String SHENQINGKSDM { get; set; } // SHENQINGKSDM
        public String SHENQINGKSMC { get; set; } // SHENQINGKSMC
        public String CHUANGWEIWZ { get; set; } // CHUANGWEIWZ
        public String ZHENGJIANLX { get; set; } // ZHENGJIANLX
        public String ZHENGJIANHM { get; set; } // ZHENGJIANHM
        public String ZUOFEIPB { get; set; } // ZUOFEIPB
        public String CHUANGWEIH { get; set; } // CHUANGWEIH
        public DateTime? SHENQINGRYRQ { get; set; } // SHENQINGRYRQ
        public String BINGRENLXDZ { get; set; } // BINGRENLXDZ
        public String SHENQINGBQDM { get; set; } // SHENQINGBQDM
        public String SHENQINGBQMC { get; set; } // SHENQINGBQMC
        public String BINGRENDWMC { get; set; } // BINGRENDWMC
        public String LIANXIR { get; set; } // LIANXIR
        public String LIANXIRGXDM { get; set; } // LIANXIRGXDM
        public String LIANXIRGXMC { get; set; } // LIANXIRGXMC
        public String LIANXIRDH { get; set; } // LIANXIRDH
        public String BINGQINGDM { get; set; } // BINGQINGDM
        public String BINGQINGMC { get; set; } // BINGQINGMC
        public String ZHUZHIYSDM { get; set; } // ZHUZHIYSDM
        public String ZHUZHIYSMC { get; set; } // ZHUZHIYSMC
        /// <summary>
        /// BINGANH is spelled differently from BINGANHAO in Db_BingRenBLRYXX, so copying by name
        /// will not pair them.
        /// </summary>
        public String BINGANH { get; set; } // BINGANH
        #endregion
    }
}
