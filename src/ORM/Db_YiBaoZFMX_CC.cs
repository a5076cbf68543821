/*
 * Data contract with fifteen string members that serialize under their exact property names,
 * because no [DataMember] sets Name. Any numeric content arrives as text and must be parsed before
 * any arithmetic.
 */
using System.Runtime.Serialization;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// Unlike Db_YiBaoZF_CC, this class doesn't derive from Db_Base. Only members marked
    /// [DataMember] are serialized.
    /// </summary>
    [DataContract]
    public class Db_YiBaoZFMX_CC
    {
        [DataMember]
        public string code { get; set; }
        [DataMember]
        public string message { get; set; }
        [DataMember]
        public string hisOrderId { get; set; }
        [DataMember]
        public string WAIT_PAY_NO { get; set; }

        [DataMember]
        public string ykc173 { get; set; }//医疗费总额
        [DataMember]
        public string aka130 { get; set; }//医保类型
        [DataMember]
        public string hisfyze { get; set; }//HIS费用总额
        [DataMember]
        public string yka110 { get; set; }//自费不能报销金额
        [DataMember]
        public string aae013 { get; set; }//补充说明
        [DataMember]
        public string aae011 { get; set; }//经办人
        [DataMember]
        public string ykc141 { get; set; }//统筹基金支出
        [DataMember]
        public string yke239 { get; set; }//个人支付现金
        /// <summary>
        /// Data contract member names are case-sensitive, so this lowercase akb020 is a different
        /// member name from AKB020 in Db_YiBaoGHMX_CC.
        /// </summary>
        [DataMember]
        public string akb020 { get; set; }//Akb020 医疗机构编码
        [DataMember]
        public string yka026 { get; set; }//不纳入医保统筹金额
        [DataMember]
        public string ykd089 { get; set; }//其他扣费
    }
}
