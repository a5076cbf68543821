/*
 * Holds totals for one inpatient account; every member is a nullable decimal.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_ZhuYuan
{
    /// <summary>
    /// Lifted arithmetic yields null if either side is null. For example, a TOTALFEE of 100 minus a
    /// null ZFFEE gives null, not 100, so use GetValueOrDefault() when null should count as 0.
    /// </summary>
    public class DB_BINGTRNZYTOTAL_FEE
    {
        /// <summary>
        /// 病人id
        /// </summary>
        public decimal? BINGRENZYID { get; set; }
        /// <summary>
        /// 病人账户总额
        /// </summary>
        public decimal? TOTALFEE { get; set; }
        /// <summary>
        /// 自付费用
        /// </summary>
        public decimal? ZFFEE { get; set; }
        /// <summary>
        /// 报销金额
        /// </summary>
        public decimal? BAOXIAOJE { get; set; }
        /// <summary>
        /// 预缴款金额
        /// </summary>
        public decimal? YUJIAOKJE { get; set; }
        /// <summary>
        /// 现金
        /// </summary>
        public decimal? XIANJIN { get; set; }
    }
}
