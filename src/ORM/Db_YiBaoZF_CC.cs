/*
 * Declares three data contracts. Db_YiBaoZF_CC carries only a code and a message. BizContent_Out
 * holds four string fields and nests a Yad909 object, which has its own code and message, so each
 * level is read separately after deserialization.
 */
using System.Runtime.Serialization;

namespace Brivivia.CSPAdapter.ORM
{
    [DataContract]
    public class Db_YiBaoZF_CC:Db_Base
    {
        /// <summary>
        /// //01：处理成功 00：交易发生错误
        /// </summary>
        [DataMember]
        public string code { get; set; }
        /// <summary>
        /// //错误信息
        /// </summary>
        [DataMember]
        public string message { get; set; }
    }

    /// <summary>
    /// BizContent_Out doesn't derive from Db_YiBaoZF_CC or Db_Base, so its fields are never merged
    /// with that class's code and message.
    /// </summary>
    [DataContract]
    public class BizContent_Out
    {
        [DataMember]
        public string yad904 { get; set; }//医保返回信息
        [DataMember]
        public string yad905 { get; set; }//医保卡号
        [DataMember]
        public string yad907 { get; set; }//医保患者姓名
        [DataMember]
        public string yad908 { get; set; }//医保信息

        /// <summary>
        /// Yad909 serializes as part of this object because it is also marked [DataContract]. When
        /// yad909 is absent the property is left null, so callers must check it before reading code
        /// or WAIT_PAY_NO.
        /// </summary>
        [DataMember]
        public Yad909 yad909 { get; set; }
    }

    [DataContract]
    public class Yad909
    {
        [DataMember]
        public string code { get; set; } //01：处理成功 00：交易发生错误
        [DataMember]
        public string message { get; set; }//错误信息
        [DataMember]
        public string WAIT_PAY_NO { get; set; } //医院平台的订单号
        /// <summary>
        /// TRADE_BALANCE is a string, so it must be parsed before any numeric use.
        /// </summary>
        [DataMember]
        public string TRADE_BALANCE { get; set; }//本次交易需实际支付的金额，包括自费金额和将要划入微信支付机构账户的金额
    }
}
