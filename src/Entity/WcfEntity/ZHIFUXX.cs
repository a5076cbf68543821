/*
 * Holds one payment line of a settlement as strings plus one nullable timestamp, with no logic.
 */
using System;

namespace Brivivia.CSPAdapter.Entity.WcfEntity
{
    /// <summary>
    /// All codes and amounts are text, so ZHIFULX must match "1", "2", "10" or "13" exactly, and
    /// ZHIFUJE has to be parsed before any sum. For example, "12.5" and "12.50" compare unequal as
    /// strings yet are equal once parsed to decimal. JYSJ is DateTime?, so a missing time stays
    /// null, and the 12-character length of JSCKH is not enforced.
    /// </summary>
    public class ZHIFUXX
    {
        /// <summary>
        /// 支付类型
        /// 1：现金 
        /// 2：刷卡
        /// 10：微信
        /// 13：支付宝
        /// </summary>
        public string ZHIFULX { get; set; }
        /// <summary>
        /// 支付说明
        /// </summary>
        public string ZHIFUSM { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        public string ZHIFUJE { get; set; }
        /// <summary>
        /// 银行卡号
        /// </summary>
        public string YINHANGKH { get; set; }
        /// <summary>
        /// 银行卡密码
        /// </summary>
        public string YINHANGMM { get; set; }
        /// <summary>
        /// 终端编号
        /// </summary>
        public string ZHONGDUANBH { get; set; }
        /// <summary>
        /// 商户号
        /// </summary>
        public string SHANGHUH { get; set; }
        /// <summary>
        /// 银行卡信息
        /// </summary>
        public string YINHANGKXX { get; set; }
        /// <summary>
        /// 票据号码
        /// </summary>
        public string PIAOJUHM { get; set; }
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string JYLSH { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime? JYSJ { get; set; }
        /// <summary>
        /// 交易参考号，12位
        /// </summary>
        public string JSCKH { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        public string SHANGHDDH { get; set; }
        /// <summary>
        /// HIS单号
        /// </summary>
        public string DINGDANHAO { get; set; }
    }
}
