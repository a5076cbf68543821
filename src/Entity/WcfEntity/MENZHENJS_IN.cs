/*
 * Carries an outpatient settlement request, built on BaseInEntity. Card, patient and insurance
 * fields are strings, and three lists hold payment, fee and diagnosis detail rows. The constructor
 * creates all three lists, so a new request can be filled by Add calls in any order. No property
 * checks or derives another, so the request is only as consistent as the code that fills it.
 */
using TALMERO.DALTEVIA.SelfServiceWeb.Entity;
using System.Collections.Generic;
using Brivivia.CSPAdapter.BizMenZhen.DBEntity;

namespace Brivivia.CSPAdapter.Entity.WcfEntity
{
    public class MENZHENJS_IN : BaseInEntity
    {
        public List<ZHIFUXX> ZHIFUMX { get; set; }
        public MENZHENJS_IN()
        {
            ZHIFUMX = new List<ZHIFUXX>();
            // FEIYONGMXTS is a separate int that nothing keeps in step with this list. For
            // example, three Db_BingRenZFXX rows need the count set to 3 by hand, or the two
            // disagree.
            FEIYONGMX = new List<Db_BingRenZFXX>();
            // A caller that later assigns null to any of these lists loses the guarantee that they
            // are never null.
            JIBINGMX = new List<Db_BingRenJBXX>();
        }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        public string JIUZHENKLX { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        public string JIESUANID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 病人类别
        /// </summary>
        public string BINGRENLB { get; set; }
        /// <summary>
        /// 病人性质
        /// </summary>
        public string BINGRENXZ { get; set; }

        /// <summary>
        /// 医保卡类型
        /// 暂未使用
        /// </summary>
        public string YIBAOKLX { get; set; }

        /// <summary>
        /// 医保卡密码
        /// 暂未使用
        /// </summary>
        public string YIBAOKMM { get; set; }

        /// <summary>
        /// 医保卡信息
        /// 暂未使用
        /// </summary>
        public string YIBAOKXX { get; set; }

        /// <summary>
        /// 医保病人信息
        /// </summary>
        public string YIBAOBRXX { get; set; }

        /// <summary>
        /// 医疗类别
        /// </summary>
        public string YILIAOLB { get; set; }

        /// <summary>
        /// 结算类别
        /// 预交金结 YJJ
        /// 现金结算 XJJS
        /// 银行卡结算 YHK
        /// 记账结算 JZJS
        /// 微信结算  WXJS
        /// 支付宝缴费 ZFBJF
        /// 贷记卡结算  DJKJZ
        /// 组合结算  ZHJS
        /// </summary>
        public string JIESUANLB { get; set; }

        /// <summary>
        /// 疾病明细
        /// </summary>
        public List<Db_BingRenJBXX> JIBINGMX { get; set; }

        /// <summary>
        /// 费用明细条数
        /// </summary>
        public int FEIYONGMXTS { get; set; }

        /// <summary>
        /// 费用明细
        /// </summary>
        public List<Db_BingRenZFXX> FEIYONGMX { get; set; }

        /// <summary>
        /// HIS病人信息
        /// </summary>
        public string HISBRXX { get; set; }
    }
}
