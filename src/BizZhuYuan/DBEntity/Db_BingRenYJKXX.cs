/*
 * Holds one prepayment record, keyed by BINGRENID, BINGRENZYID and YUJIAOKLSH together, with no
 * behaviour of its own.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{
    /// <summary>
    /// 病人预交款信息实体类
    ///</summary>
    public class Db_BingRenYJKXX
    {
        #region Properties
        public String BINGRENID { get; set; } // BINGRENID (Primary key)
        public String BINGRENZYID { get; set; } // BINGRENZYID (Primary key)
        public String YUJIAOKLSH { get; set; } // YUJIAOKLSH (Primary key)
        public String BINGRENXM { get; set; } // BINGRENXM
        /// <summary>
        /// Non-nullable, so unset it reads DateTime.MinValue, while CHUYUANRQ below is null when
        /// there is no value.
        /// </summary>
        public DateTime YUJIAOKRQ { get; set; } // YUJIAOKRQ
        public DateTime? CHUYUANRQ { get; set; } // CHUYUANRQ
        public String CAOZUOYDM { get; set; } // CAOZUOYDM
        public String CAOZUOYMC { get; set; } // CAOZUOYMC
        public String ZHIFUFSDM { get; set; } // ZHIFUFSDM
        public String ZHIFUFSMC { get; set; } // ZHIFUFSMC
        public Decimal? ZHIFUJE { get; set; } // ZHIFUJE
        /// <summary>
        /// ZHUXIAOBZ and CAOZUOLXDM are Decimal? rather than text, so compare them as numbers and
        /// allow for null.
        /// </summary>
        public Decimal? ZHUXIAOBZ { get; set; } // ZHUXIAOBZ
        public Decimal? CAOZUOLXDM { get; set; } // CAOZUOLXDM
        public String CAOZUOLXMC { get; set; } // CAOZUOLXMC
        public String BEIZHU { get; set; } // BEIZHU
        #endregion
    }
}
