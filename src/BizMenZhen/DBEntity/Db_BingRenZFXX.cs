using System;

namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：BingRenZFXX
    ///<summary>
    /// 病人费用信息(收费项目汇总)
    /// </summary>
    public class Db_BingRenZFXX
	{

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 就诊记录ID
        /// </summary>
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 收费ID
        /// </summary>
        public string SHOUFEIID { get; set; }

        /// <summary>
        /// 收费日期
        /// </summary>
        public DateTime SHOUFEIRQ { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 病人类别代码
        /// </summary>
        public string BINGRENLBDM { get; set; }

        /// <summary>
        /// 病人类别名称
        /// </summary>
        public string BINGRENLBMC { get; set; }

        /// <summary>
        /// 病人性质代码
        /// </summary>
        public string BINGRENXZDM { get; set; }

        /// <summary>
        /// 病人性质名称
        /// </summary>
        public string BINGRENXZMC { get; set; }

        /// <summary>
        /// 费用总额
        /// </summary>
        public decimal FEIYONGZE { get; set; }

        /// <summary>
        /// 现金支付
        /// </summary>
        public decimal? XIANJINZF { get; set; }

        /// <summary>
        /// 收费方式代码
        /// </summary>
        public string SHOUFEIFSDM { get; set; }

        /// <summary>
        /// 收费方式名称
        /// </summary>
        public string SHOUFEIFSMC { get; set; }

        /// <summary>
        /// 收费金额
        /// </summary>
        public decimal SHOUFEIJE { get; set; }

        /// <summary>
        /// 减免总额
        /// </summary>
        public decimal JIANMIANZE { get; set; }

        /// <summary>
        /// 医保报销金额
        /// </summary>
        public decimal? YIBAOBXJE { get; set; }

        /// <summary>
        /// 自理金额
        /// </summary>
        public decimal ZILIJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        public decimal ZIFEIJE { get; set; }

        /// <summary>
        /// 自负金额
        /// </summary>
        public decimal ZIFUJE { get; set; }

        /// <summary>
        /// 原收费ID
        /// </summary>
        public string YUANSHOUFEIID { get; set; }

        /// <summary>
        /// 收费明细ID
        /// </summary>
        public string SHOUFEIMXID { get; set; }

        /// <summary>
        /// 原收费明细ID
        /// </summary>
        public string YUANSHOUFEIMXID { get; set; }

        /// <summary>
        /// 收费项目代码
        /// </summary>
        public string SHOUFEIXMDM { get; set; }

        /// <summary>
        /// 收费项目名称
        /// </summary>
        public string SHOUFEIXMMC { get; set; }

        /// <summary>
        /// 收费项目合计
        /// </summary>
        public decimal SHOUFEIXMHJ { get; set; }

        /// <summary>
        /// 作废工号
        /// </summary>
        public Int16 ZUOFEIGH { get; set; }

        /// <summary>
        /// 本年统筹支付(自负金额,限额金额)
        /// </summary>
        public decimal? BENNIANZHZF { get; set; }

        /// <summary>
        /// 历年统筹支付（大病统筹）
        /// </summary>
        public decimal? LINIANZHZF { get; set; }

        /// <summary>
        /// 本年帐户余额
        /// </summary>
        public decimal? BENNIANZHYE { get; set; }

        /// <summary>
        /// 历年帐户余额
        /// </summary>
        public decimal? LINIANZHYE { get; set; }

        /// <summary>
        /// 统筹基金
        /// </summary>
        public decimal? TONGCHOUJE { get; set; }

        /// <summary>
        /// 取药窗口
        /// </summary>
        public string QUYAOCK { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        public int? JIAOYILX { get; set; }

        /// <summary>
        /// 退费标志
        /// </summary>
        public int? TUIFEIBZ { get; set; }
        
    }
}
