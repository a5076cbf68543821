using System;

namespace Brivivia.CSPAdapter.BizJianYan.DBEntity
{
    ///表：PACS_RECORD_CS
    ///<summary>
    /// PACS推送门诊住院ADT信息
    /// </summary>
    public class Db_BingRenWJZXX
	{
        /// <summary>
        /// 标识
        /// </summary>
        public string JILUXH { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string PATIENTID { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public int? NIANLING { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public int XINGBIE { get; set; }

        /// <summary>
        /// 当前病区
        /// </summary>
        public string DANGQIANBQ { get; set; }

        /// <summary>
        /// 系统日期
        /// </summary>
        public DateTime XITONGRQ { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        public string BINGRENXH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 当前床位
        /// </summary>
        public string DANGQIANCW { get; set; }

        /// <summary>
        /// 当前科室
        /// </summary>
        public string DANGQIANKS { get; set; }

        /// <summary>
        /// 请求者
        /// </summary>
        public string REQUESTER { get; set; }

        /// <summary>
        /// 送检项目名称
        /// </summary>
        public string SONGJIANXMMC { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        public string JIANYANXMMC { get; set; }

        /// <summary>
        /// 检验结果值
        /// </summary>
        public string JIANYANJGZ { get; set; }

        /// <summary>
        /// 项目单位
        /// </summary>
        public string XIANGMUDW { get; set; }

        /// <summary>
        /// 检验日期
        /// </summary>
        public DateTime? JIANYANRQ { get; set; }

        /// <summary>
        /// 样本号
        /// </summary>
        public string YANGBENHAO { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime? REQUESTTIME { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        public DateTime? RECEIVETIME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string BEIZHU { get; set; }
 
	    /// <summary>
        /// 标本去向 
        /// 1 体检（门诊） 
        /// 2 体检（住院） 
        /// 不传或传空都为查询
        /// </summary>
        public string DEPART_BED { get; set; }
 
	    /// <summary>
        /// TJ使用，查询模式，1为门诊体检用户，2为住院体检用户
        /// </summary>
        public int? STAYHOSPITALMODE { get; set; }

        
    }
}
