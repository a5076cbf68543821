using System;

namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：BingRenJSDXX
    ///<summary>
    /// 病人结算单信息
    /// </summary>
    public class Db_BingRenJSDXX
	{
        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        public int JIESUANID { get; set; }

        /// <summary>
        /// 费用总额
        /// </summary>
        public decimal FEIYONGZE { get; set; }

        /// <summary>
        /// 医保报销金额
        /// </summary>
        public decimal YIBAOBXJE { get; set; }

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
        /// 现金支付
        /// </summary>
        public decimal XIANJINZF { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 病人类别
        /// </summary>
        public int BINGRENLB { get; set; }

        /// <summary>
        /// 病人类别名称
        /// </summary>
        public string BINGRENLBMC { get; set; }

        /// <summary>
        /// 病人性质
        /// </summary>
        public string BINGRENXZ { get; set; }

        /// <summary>
        /// 病人性质名称
        /// </summary>
        public string BINGRENXZMC { get; set; }

        /// <summary>
        /// 收费方式
        /// </summary>
        public int SHOUFEIFS { get; set; }

        /// <summary>
        /// 收费项目代码
        /// </summary>
        public int SHOUFEIXMDM { get; set; }

        /// <summary>
        /// 收费项目名称
        /// </summary>
        public string SHOUFEIXMMC { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal FEIYONGHJ { get; set; }

        /// <summary>
        /// 取药窗口
        /// </summary>
        public string QUYAOCK { get; set; }

        /// <summary>
        /// 就诊ID
        /// </summary>
        public int? JIUZHENID { get; set; }

        /// <summary>
        /// 收费日期
        /// </summary>
        public DateTime SHOUFEIRQ { get; set; }
    }
}
