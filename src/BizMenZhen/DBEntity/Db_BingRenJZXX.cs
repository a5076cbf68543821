using System;

namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：BingRenJZXX
    ///<summary>
    /// 病人就诊信息
    /// </summary>
    public class Db_BingRenJZXX
	{
        /// <summary>
        /// 就诊ID
        /// </summary>
        public string JIUZHENID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        public DateTime JIUZHENRQ { get; set; }

        /// <summary>
        /// 就诊科室代码
        /// </summary>
        public string JIUZHENKSDM { get; set; }

        /// <summary>
        /// 就诊科室名称
        /// </summary>
        public string JIUZHENKSMC { get; set; }

        /// <summary>
        /// 就诊医生代码
        /// </summary>
        public string JIUZHENYSDM { get; set; }

        /// <summary>
        /// 就诊医生名称
        /// </summary>
        public string JIUZHENYSMC { get; set; }

        /// <summary>
        /// 疾病代码
        /// </summary>
        public string JIBINGDM { get; set; }

        /// <summary>
        /// 疾病名称
        /// </summary>
        public string JIBINGMC { get; set; }

        /// <summary>
        /// 体征
        /// </summary>
        public string TIZHENG { get; set; }

        /// <summary>
        /// 主诉
        /// </summary>
        public string ZHUSU { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        public string LINCHUANGZD { get; set; }

        /// <summary>
        /// 初复诊标志
        /// </summary>
        public Int16 CHUFUZBZ { get; set; }

        /// <summary>
        /// 挂号(就诊)编号
        /// </summary>
        public decimal? GUAHAOID { get; set; }

        /// <summary>
        /// 传染病报卡
        /// </summary>
        public string CHUANRANBBZ { get; set; }

        /// <summary>
        /// 医生状态
        /// </summary>
        public string YISHENGZT { get; set; }
    }
}
