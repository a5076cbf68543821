/*
 * Maps rows of V_BINGRENSHOUFEIK2_MCP, named through [Table], to two non-nullable ints, SHOUFEIID
 * and SHOUFEIXM, and five nullable decimals. No member is marked as a key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 病人收费信息2（V_BINGRENSHOUFEIK2_MCP）
    /// </summary>
    [Table("V_BINGRENSHOUFEIK2_MCP")]
    public class Db_BingRenSHOUFEIK2 : Db_Base
    {
        public int SHOUFEIID { get; set; }
        public int SHOUFEIXM { get; set; }
        public decimal? ZIFUJE { get; set; }
        public decimal? SHOUFEIJE { get; set; }
        public decimal? ZILIJE { get; set; }
        public decimal? ZIFEIJE { get; set; }
        public decimal? YOUHUIJE { get; set; }
    }
}
