/*
 * Holds one inpatient stay record as auto-properties with no logic. Most members are strings; the
 * admission, planned discharge and discharge dates are DateTime?, while CHUSHENRQ, ZHUYUANCS and
 * YINGERBZ are non-nullable. Nothing links the code fields to their name fields, such as
 * RUYUANKSDM with RUYUANKSMC or YISHENGDM with YISHENGMC, so both must be set.
 */
using System;

namespace Brivivia.CSPAdapter.Entity.DBEntity_ZhuYuan
{
    /// <summary>
    /// Non-nullable members cannot hold null. An unset CHUSHENRQ reads DateTime.MinValue, and unset
    /// ZHUYUANCS and YINGERBZ read 0, so readers cannot tell 0 from missing and whatever loads the
    /// row must supply a value. A null CHUYUANRQ, by contrast, is a clear not-set state that code
    /// can test with HasValue. ZAIYUANZT and BINGRENXZ are strings, so any status codes in them are
    /// compared as text.
    /// </summary>
    public class Db_BINGRENZYBRXX
    {
        /// <summary>
        /// 病人住院id
        /// </summary>
        public string ZHUYUANBRID { get; set; }
        /// <summary>
        /// 病人id
        /// </summary>
        public string BINGRENID { get; set; }
        /// <summary>
        /// 在院状态
        /// </summary>
        public string ZAIYUANZT { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }
        /// <summary>
        /// 住院次数
        /// </summary>
        public int ZHUYUANCS { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        public string BINGANH { get; set; }
        /// <summary>
        /// 出身日期
        /// </summary>
        public DateTime CHUSHENRQ { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string XINGBIE { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string SHENGFENZH { get; set; }
        /// <summary>
        /// 家庭电话
        /// </summary>
        public string JIATINGDH { get; set; }
        /// <summary>
        /// 家庭地址
        /// </summary>
        public string JIATINGDZ { get; set; }
        /// <summary>
        /// 病人性质
        /// </summary>
        public string BINGRENXZ { get; set; }
        /// <summary>
        /// 入院日期
        /// </summary>
        public DateTime? RUYUANRQ { get; set; }
        /// <summary>
        /// 预出院日期
        /// </summary>
        public DateTime? YUCHUYUANRQ { get; set; }
        /// <summary>
        /// 出院日期
        /// </summary>
        public DateTime? CHUYUANRQ { get; set; }
        /// <summary>
        /// 入院科室代码
        /// </summary>
        public string RUYUANKSDM { get; set; }
        /// <summary>
        /// 入院科室名称
        /// </summary>
        public string RUYUANKSMC { get; set; }
        /// <summary>
        /// 入院病床
        /// </summary>
        public string RUYUANBC { get; set; }
        /// <summary>
        /// 入院诊断代码
        /// </summary>
        public string RUYUANZDDM { get; set; }
        /// <summary>
        /// 入院诊断
        /// </summary>
        public string RUYUANZD { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        public string YISHENGDM { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        public string YISHENGMC { get; set; }
        /// <summary>
        /// 婴儿标志
        /// </summary>
        public int YINGERBZ { get; set; }
        /// <summary>
        /// 病人类别
        /// </summary>
        public string BINGRENLB { get; set; }
        /// <summary>
        /// 当前科室
        /// </summary>
        public string DANGQIANKS { get; set; }
    }
}
