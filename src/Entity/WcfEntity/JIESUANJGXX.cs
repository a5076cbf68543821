/*
 * Holds one result entry as five strings, with no logic.
 */
namespace Brivivia.CSPAdapter.Entity.WcfEntity
{
    /// <summary>
    /// JIEGUOLX is text, so the types listed below are matched as the strings "1", "2" and "3".
    /// JIEGUODM is read according to that type, and nothing checks the pairing.
    /// </summary>
    public class JIESUANJGXX
    {
        /// <summary>
        /// 类型序号
        /// 结果类型个数；返回结果类型个数。
        /// 如果为1则是欠款1个类型，为2则为欠款或其他
        /// </summary>
        public string JIEGUOXH { get; set; }
        /// <summary>
        /// 1	欠款
        /// 2	欠款缴费成功或需要退款的金额
        /// 3	缴费成功，结算成功
        /// </summary>
        public string JIEGUOLX { get; set; }
        /// <summary>
        /// 结果结果编号：
        /// 类型1，此值返回订单号
        /// 类型2，此值返回订单号
        /// 类型3，此值为缴费流水号
        /// </summary>
        public string JIEGUODM { get; set; }
        /// <summary>
        /// 结果名称，默认
        /// </summary>
        public string JIEGUOMC { get; set; }
        /// <summary>
        /// 结果内容
        /// </summary>
        public string JIEGUONR { get; set; }
    }
}
