/*
 * Payload contract for a payment-detail request. It shares hospitalCode, yad961, app_code, patid,
 * yad901, aac002, akb021 and aac003 with Db_YiBaoGHMX_RC, but has none of the scheduling fields.
 * As there, only DataMember properties are written, under their own names, base-class members
 * first and then in alphabetical order.
 */
namespace Brivivia.CSPAdapter.ORM
{
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Db_YiBaoZFMX_RC : Db_Base
    {

        /// <summary>
        /// 机构代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalCode
        {
            get;
            set;
        }

        /// <summary>
        /// 医疗流水号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string yad961
        {
            get;
            set;
        }

        /// <summary>
        /// 系统来源
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string app_code
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patid
        {
            get;
            set;
        }

        /// <summary>
        /// his医嘱编号（挂号内码）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hisOrdNums
        {
            // hisOrdNums is a single string despite the plural name. The code puts no structure on
            // it, so how several order numbers are joined is left to the caller.
            get;
            set;
        }

        /// <summary>
        /// 流水号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yad901
        {
            get;
            set;
        }
        /// <summary>
        /// 个人编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aac002
        {
            get;
            set;
        }

        /// <summary>
        /// 项目序号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string akb021
        {
            // akb021 is described here as an item sequence number, but the registration contract
            // describes the same element name differently, so its meaning must be checked per
            // message.
            get;
            set;
        }
        /// <summary>
        /// 个人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aac003
        {
            get;
            set;
        }

        
    }
}
