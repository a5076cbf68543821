using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 支付宝对账
    /// </summary>
    [Table("VIEW_ZFBDZ_LZ")]
    public class Db_ZFBDZ : Db_Base
    {
        /// <summary>
        /// 收费方式
        /// </summary>
        public Nullable<int> SFFS { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public string ZFFSMC { get; set; }

        /// <summary>
        /// 支付宝订单号
        /// </summary>
        public string ZFB_DDH { get; set; }

        /// <summary>
        /// 财务流水号
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string CWLSH { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JZKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BRXM { get; set; }

        /// <summary>
        /// 支付宝商户单号
        /// </summary>
        public string ZFB_SHDH { get; set; }

        /// <summary>
        /// 其他收费金额
        /// </summary>
        public Nullable<decimal> QTSFJE { get; set; }

        /// <summary>
        /// 收费日期
        /// </summary>
        public Nullable<System.DateTime> SFRQ { get; set; }

        /// <summary>
        /// 操作工号
        /// </summary>
        public string CZGH { get; set; }

        /// <summary>
        /// 1:正向 2:反向
        /// </summary>
        public Nullable<int> JIAOYILX { get; set; }

        /// <summary>
        /// 1:门诊 2:住院
        /// </summary>
        public Nullable<int> MZZYBZ { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public Nullable<System.DateTime> FSSJ { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        public Nullable<decimal> SRJE { get; set; }

        /// <summary>
        /// 退款号
        /// </summary>
        public string TUIKUANHAO { get; set; }

        /// <summary>
        /// 退费标志
        /// </summary>
        public Nullable<int> TUIFEIBZ { get; set; }

        /// <summary>
        /// 医保金额
        /// </summary>
        public Nullable<decimal> YIBAOJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        public Nullable<decimal> ZIFEIJE { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public Nullable<System.DateTime> RIBAORQ { get; set; }
    }
}
