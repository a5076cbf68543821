/*
 * Defines body, the envelope of a visit and report query: a type, a list of parameter rows, a
 * reply code and message, and a list of result rows. parameter and result are flat string bags.
 * result carries both visit fields and lab and imaging report fields, so one class serves several
 * query kinds. No list is created by a constructor, and nothing converts the date strings, so
 * readers parse them themselves.
 */
using System.Collections.Generic;

namespace Brivivia.CSPAdapter.Entity.JiuZhenJL
{
    public class body
    {
        public string type { get; set; }
        /// <summary>
        /// parameters starts null; create the list before adding a parameter.
        /// </summary>
        public List<parameter>  parameters { get; set; }
        /// <summary>
        /// code, message and results sit beside type and parameters in the same class, so one body
        /// instance can hold both the query and its answer.
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 查询成功
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// results is null until assigned, so test it before looping.
        /// </summary>
        public List<result> results { get; set; }
    }

    public class parameter
    {
        /// <summary>
        /// 2015/12/01 00:00:00
        /// </summary>
        public string jiuzhenkssj { get; set; }
        /// <summary>
        /// 2016/12/13 00:00:00
        /// </summary>
        public string jiuzhenjssj { get; set; }
        /// <summary>
        /// Every field is a string, dates included. The comments above show the layout yyyy/MM/dd
        /// HH:mm:ss, which DateTime.ParseExact with that format reads, whereas plain Parse depends
        /// on the current culture.
        /// </summary>
        public string jiuzhenkh { get; set; }
        public string keshidm { get; set; }
        public string yishengdm { get; set; }
        public string yiyuandm { get; set; }
        public string jzlsh { get; set; }
        public string jgdm { get; set; }
        public string hosname { get; set; }
        /// <summary>
        /// kh and jiuzhenkh are separate properties, and filling one leaves the other null.
        /// </summary>
        public string kh { get; set; }
        public string username { get; set; }
        public string diaochajg { get; set; }
        public string advice { get; set; }
        public string jianchahao { get; set; }
        public string tiaomahao { get; set; }
        public string zhengjianhm { get; set; }
        public string bingrenxm { get; set; }
        public string bangdingyhhm { get; set; }
        public string shoujihm { get; set; }
        /// <summary>
        /// laiyuan is a string here, while the request class in WcfEntity declares laiyuan as int,
        /// so copying between them needs a conversion.
        /// </summary>
        public string laiyuan { get; set; }
        public string guanxi { get; set; }
        public string daoqirq { get; set; }
        public string qianyuerq { get; set; }
        public string youxiaoqi { get; set; }
    }

    /// <summary>
    /// One row type covers visits, imaging reports and lab items; which fields a row has set is
    /// decided by whoever fills it. flag is text, so it is compared with "21" or "11" as strings,
    /// and baogaorq and baogaorq_1 are separate slots.
    /// </summary>
    public class result
    {
        /// <summary>
        /// 实际就诊记录ID
        /// </summary>
        public string jiuzhenjlid { get; set; }
        /// <summary>
        /// 记录就诊时间
        /// </summary>
        public string jiuzhensj { get; set; }
        /// <summary>
        /// 实际就诊科室对应编码
        /// </summary>
        public string keshidm { get; set; }
        /// <summary>
        /// 实际就诊科室对应名称
        /// </summary>
        public string keshimc { get; set; }
        /// <summary>
        /// 实际就诊医生对应编码
        /// </summary>
        public string yishengdm { get; set; }
        /// <summary>
        /// 实际就诊医生对应名称
        /// </summary>
        public string yishengmc { get; set; }
        /// <summary>
        /// 实际就诊医院对应编码
        /// </summary>
        public string yiyuandm { get; set; }
        /// <summary>
        /// 病人诊断信息
        /// </summary>
        public string zhenduan { get; set; }
        /// <summary>
        /// 实际就诊医院对应名称
        /// </summary>
        public string yiyuanmc { get; set; }
        /// <summary>
        /// 21用于检查，11用于检验
        /// </summary>
        public string flag { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public string baogaorq { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string shenqingrq { get; set; }
        /// <summary>
        /// 登记日期
        /// </summary>
        public string dengjirq { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public string baogaorq_1 { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string shenherq { get; set; }
        /// <summary>
        /// 项目标本ID
        /// </summary>
        public string jianchabwid { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string jianchabwmc { get; set; }
        /// <summary>
        /// 检查项目名称
        /// </summary>
        public string jianchaxm { get; set; }
        /// <summary>
        /// 检查号
        /// </summary>
        public string jianchahao { get; set; }
        /// <summary>
        /// 检验类型
        /// </summary>
        public string jianchalx { get; set; }
        /// <summary>
        /// Lowercase and uppercase fields are distinct C# properties, such as baogaorq and BAOGAORQ
        /// or jianchalx and JIANCHALX. A name-matching reader that is case-sensitive fills only the
        /// one whose case matches the incoming name.
        /// </summary>
        public string BAOGAORQ { get; set; }
        public string CAOZUORQ { get; set; }
        /// <summary>
        /// DENGJIRQ, JIANCHABWID, SHENQINGRQ, JIANCHALX and SHENHERQ each also have a lowercase
        /// twin above, so a reader needing one of these values has two places it may be stored.
        /// </summary>
        public string DENGJIRQ { get; set; }
        public string jianchabgid { get; set; }
        public string JIANCHABWID { get; set; }
        public string SHENQINGRQ { get; set; }
        public string JIANCHALX { get; set; }
        public string jianchams { get; set; }
        public string jianchasj { get; set; }
        public string SHENHERQ { get; set; }
        public string SHENQINGDID { get; set; }
        public string ZHUHEDID { get; set; }
        public string zhuzhendmc { get; set; }
        /// <summary>
        /// tiaomahao also exists on parameter, so the value can be copied across by name.
        /// </summary>
        public string tiaomahao { get; set; }
        public string JIESHOURQ { get; set; }
        public string xiangmuid { get; set; }
        public string xiangmumc { get; set; }
        /// <summary>
        /// Like the other uncommented fields here, YANGBENHAO is plain text taken as given, with no
        /// conversion.
        /// </summary>
        public string YANGBENHAO { get; set; }
        /// <summary>
        /// 报告名称
        /// </summary>
        public string baogaomc { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string beizhuxx { get; set; }
        /// <summary>
        /// 标本类别代码
        /// </summary>
        public string biaobenlbdm { get; set; }
        /// <summary>
        /// 检验样本类别
        /// </summary>
        public string biaobenlbmc { get; set; }
        /// <summary>
        /// 参考范围
        /// </summary>
        public string cankaofw { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string danwei { get; set; }
        /// <summary>
        /// 检验保告id
        /// </summary>
        public string jianyanbgid { get; set; }
        /// <summary>
        /// 检验项目编号
        /// </summary>
        public string shiyanxmbh { get; set; }
        /// <summary>
        /// 检验项目名称
        /// </summary>
        public string shiyanxmmc { get; set; }
        /// <summary>
        /// 检验指标英文名称
        /// </summary>
        public string shiyanzb { get; set; }
        /// <summary>
        /// 检验结果定性
        /// </summary>
        public string shiyanjgdx { get; set; }
        /// <summary>
        /// 检验结果值
        /// </summary>
        public string shiyanjgsz { get; set; }
        /// <summary>
        /// 实验方法代码
        /// </summary>
        public string SHIYANFFDM { get; set; }
        /// <summary>
        /// 实验方法名称
        /// </summary>
        public string SHIYANFFMC { get; set; }
        /// <summary>
        /// 显式顺序号
        /// </summary>
        public string XIANSHISX { get; set; }
        /// <summary>
        /// 临床症状
        /// </summary>
        public string LINCHUANGZD { get; set; }
    }
}
