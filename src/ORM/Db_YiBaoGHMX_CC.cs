using System.Runtime.Serialization;

namespace Brivivia.CSPAdapter.ORM
{
    [DataContract]
    public class Db_YiBaoGHMX_CC : Db_Base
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

        [DataMember]
        public string AKB020 { get; set; }
        /// <summary>
        /// //医院唯一标识
        /// </summary>
        [DataMember]
        public string AKB021 { get; set; }
        /// <summary>
        /// 待支付单号，用于缴费接口调用
        /// </summary>
        [DataMember]
        public string WAIT_PAY_NO { get; set; }
        /// <summary>
        /// 医保卡号
        /// </summary>
        [DataMember]
        public string AAC003 { get; set; }

        [DataMember]
        public string hisOrdNum { get; set; }
        /// <summary>
        /// //排班时间
        /// </summary>
        [DataMember]
        public string scheduleDate { get; set; }//yyyyMMdd
    }
}
