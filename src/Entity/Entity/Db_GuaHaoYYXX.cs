/*
 * Holds one scheduled-slot record in which only the date is typed; the rest are strings or
 * nullable decimals.
 */
using System;

namespace Brivivia.CSPAdapter.Entity.Entity
{
    /// <summary>
    /// HAOYUANSYRQ is DateTime? but HAOYUANSYSJ is a string, so a full slot time has to be built
    /// from both. YYXH and YYZT are decimal?, so null marks a missing value instead of 0.
    /// </summary>
    public class Db_GuaHaoYYXX
    {
        /// <summary>
        /// 排班ID
        /// </summary>
        public string PAIBANID { get; set; }
        /// <summary>
        /// 科室带码
        /// </summary>
        public string PAIBANKSDM { get; set; }
        /// <summary>
        /// 医生工号
        /// </summary>
        public string PAIBANYSGH { get; set; }
        /// <summary>
        /// 挂号类别
        /// </summary>
        public string PAIBANGHLB { get; set; }
        /// <summary>
        /// 号源使用日
        /// </summary>
        public DateTime? HAOYUANSYRQ { get; set; }
        /// <summary>
        /// 号源使用时间
        /// </summary>
        public string HAOYUANSYSJ { get; set; }
        /// <summary>
        /// 号源使用序号
        /// </summary>
        public string HAOYUANSYXH { get; set; }
        /// <summary>
        /// 预约序号
        /// </summary>
        public decimal? YYXH { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        public decimal? YYZT { get; set; }

    }
}
