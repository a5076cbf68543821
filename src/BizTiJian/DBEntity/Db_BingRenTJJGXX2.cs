/*
 * A flat record with no mapping attributes and thirty-eight properties. Most are strings; there
 * are three nullable dates and two nullable ints, plus the non-nullable decimal JiaGe and int
 * XiangMuLX, which always hold a value.
 */
using System;

namespace Brivivia.CSPAdapter.BizTiJian.DBEntity
{
    public class Db_BingRenTJJGXX2
    {
        public string BingRenXM { get; set; }
        public string TiJianKH { get; set; }
        public string EMPI { get; set; }
        public string TiJianZID { get; set; }
        public string TiJianXH { get; set; }
        public string DanWeiTJDBM { get; set; }
        public string ZongJianRen { get; set; }
        public string ZongJianRXM { get; set; }
        public DateTime? ZongJianSj { get; set; }
        public string ShenHeRen { get; set; }
        public string ShenHeRXM { get; set; }
        public DateTime? ShenHeSj { get; set; }
        public string ZongJianZD { get; set; }
        public string ZongJianYJ { get; set; }
        public string ZongJianXJ {get;set;}
        public DateTime? TiJianRQ { get; set; }
        public int? DangQianZT { get; set; }
        public string XiangMuID { get; set; }
        public string XiangMuMC { get; set; }
        public string XiangMuMx { get; set; }
        public string ZhuYiSx { get; set; }
        public string ZhiXingKs { get; set; }
        public string ZhiXingKSMC { get; set; }
        public string TaoCanID { get; set; }
        public string TaoCanMc { get; set; }
        /// <summary>
        /// As a non-nullable decimal, JiaGe reads 0m on an object where it was never set, which
        /// can't be told apart from a real zero, and it has no way to hold a null.
        /// </summary>
        public decimal JiaGe { get; set; }
        public string ZuHeXMID { get; set; }
        public string ZuHeXMMC { get; set; }
        /// <summary>
        /// XiangMuLX is an int here but XIANGMULX is a string in Db_BingRenTJJGXX, so copying
        /// between the two types needs a conversion. A non-numeric string such as "A" has no int
        /// form, and an unset value here reads 0.
        /// </summary>
        public int XiangMuLX { get; set; }
        public string XiangMuIDMX { get; set; }
        public string XiangMuMCMX { get; set; }
        public string TiJianJg { get; set; }
        public string DanWei { get; set; }
        public string CanKaoDZ { get; set; }
        public string CanKaoGZ { get; set; }
        /// <summary>
        /// YiChangBz is int?, so null and 0 stay distinct; check HasValue before reading Value.
        /// </summary>
        public int? YiChangBz { get; set; }
        public string YiChangTS { get; set; }
        public string JieLun { get; set; }
    }
}
