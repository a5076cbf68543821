/*
 * Data contracts for a registration-detail request. BizContentGHMX_IN holds the outer header
 * strings and a yad906 wrapper, and that wrapper's input member holds the Db_YiBaoGHMX_RC payload,
 * so the serialized form nests three levels deep. Only members marked DataMember are written. No
 * Name or Order is set, so each element uses the property name exactly as it is spelled. Members
 * are written with base-class members first, then in alphabetical order.
 */
namespace Brivivia.CSPAdapter.ORM
{
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BizContentGHMX_IN
    {
        /// <summary>
        /// resultType has no summary. It is written as a plain string element named resultType, and
        /// nothing in this class checks its content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultType
        {
            get;
            set;
        }

        /// <summary>
        /// 服务名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yad900
        {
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
        public string yad902
        {
            get;
            set;
        }
        /// <summary>
        /// 流水号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yad904
        {
            // yad901 and yad904 are both described as a serial number, but they are separate
            // members. Each is written under its own name, and neither is derived from the other
            // here.
            get;
            set;
        }

        /// <summary>
        /// 会话纪录
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Yad906GHMX yad906
        {
            // yad906 is a nested contract rather than text. If it or its input is left null, the
            // serializer writes a nil element where the payload would be, instead of failing.
            get;
            set;
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Yad906GHMX
    {

        
        /// <summary>
        /// input is the only data member of Yad906GHMX, so this wrapper only adds one level of
        /// nesting around the payload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Db_YiBaoGHMX_RC input
        {
            get;
            set;
        }
        
    }
    /// <summary>
    /// Payload of the registration request. Every field, including dates, time bounds and the fee,
    /// is held as a string, so any formatting the receiver expects must be done before the values
    /// are assigned.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Db_YiBaoGHMX_RC : Db_Base
    {

        /// <summary>
        /// 医院门诊号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cinicCode
        {
            get;
            set;
        }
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
        public string hisOrdNum
        {
            // hisOrdNum is singular here, while the payment contract in Db_YiBaoZFMX_RC names its
            // counterpart hisOrdNums. The two element names differ and cannot be swapped.
            get;
            set;
        }

        /// <summary>
        /// 科室班次
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaId
        {
            get;
            set;
        }
        /// <summary>
        /// 科室代码（四位医保科室编码）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptCode
        {
            get;
            set;
        }
        /// <summary>
        /// 医生代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string doctorCode
        {
            get;
            set;
        }
        /// <summary>
        /// 挂号日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleDate
        {
            get;
            set;
        }
        /// <summary>
        /// 时间标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 就诊时间段（开始）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string beginTime
        {
            get;
            set;
        }
        /// <summary>
        /// 就诊时间段（结束）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime
        {
            get;
            set;
        }
        /// <summary>
        /// 挂号费
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regFee
        {
            get;
            set;
        }

        /// <summary>
        /// 挂号挂号交易项目表内码（医保挂号项目表）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string akb021
        {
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

        /// <summary>
        /// 业务流水号（挂号交易记录表内码医院HIS门诊流水号）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yad901
        {
            // This yad901 is distinct from the header-level yad901 on BizContentGHMX_IN. Nothing
            // here copies one into the other, so a caller that needs both must set each one.
            get;
            set;
        }
        /// <summary>
        /// 个人编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aac002
        {
            get;
            set;
        }
        /// <summary>
        /// 电話
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object akc190
        {
            // akc190 is typed object, so the serializer records the runtime type of whatever is
            // assigned. A value whose type is neither a primitive nor a declared known type will
            // fail to serialize.
            get;
            set;
        }

        
        
    }
}
