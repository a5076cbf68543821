using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brivivia.CSPAdapter.ORM.Entity
{
    [Table("V_BINGRENMZGHDSXX_MCP")]
    public class DB_BINGRENMZGHDSXX
    {
        /// <summary>
        /// 挂号（预约）ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string GUAHAOID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string BINGRENXM { get; set; }
        /// <summary>
        /// 医保ic卡号
        /// </summary>
        public string YIBAOGRBH { get; set; }
        /// <summary>
        /// 医保大类 
        ///参考代码表：YIBAODALXX//YIBAODALXX 
        ///1-医保病人
        ///2-公费病人
        ///3-自费病人
        ///4-减免病人
        ///5-保健病人
        ///6-新农合
        /// </summary>
        public string FEIYONGLBDM { get; set; }

        /// <summary>
        /// 医保小类代码
        /// </summary>
        public string FEIYONGXZDM { get; set; }

        /// <summary>
        /// 病人医保就诊中心编码
        /// </summary>
        public string BINGRENDWBH { get; set; }
        /// <summary>
        /// 当前排班ID
        /// </summary>
        public Decimal? DANGTIANPBID { get; set; }

        /// <summary>
        /// 门诊类别代码 
        /// 1-普通门诊 
        /// 2-专家门诊 
        /// 3-专科门诊
        /// </summary>
        public string MENZHENLBDM { get; set; }

        /// <summary>
        /// 挂号科室代码
        /// </summary>
        public string GUAHAOKSDM { get; set; }

        /// <summary>
        /// 挂号日期
        /// </summary>
        public DateTime GUAHAORQ { get; set; }

        /// <summary>
        /// 挂号序号
        /// </summary>
        public string GUAHAOXH { get; set; }

        /// <summary>
        /// 挂号医生代码
        /// </summary>
        public string GUAHAOYSDM { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        public Nullable<DateTime> JIUZHENRQ { get; set; }

        /// <summary>
        /// 挂号时间类别(1.预约 2.当日 3.特约)
        /// </summary>
        public string GUAHAOSJLB { get; set; }

        /// <summary>
        /// 挂号费
        /// </summary>
        public Nullable<decimal> GUAHAOFEI { get; set; }
        /// <summary>
        ///诊疗费（通过常数表中常数fuYongJZ取值fuYong，fuYongZF是否收费）
        /// </summary>
        public Nullable<decimal> ZHENLIAOF { get; set; }
        /// <summary>
        /// 诊疗费（电视病种项目）
        /// </summary>
        public Nullable<decimal> ZHENLIAOFDSBZ { get; set; }
        /// <summary>
        /// 就诊费（通过常数表中常数fuYongJZ取值jiuZhenJZ，jiuZhenZF是否收费）
        /// </summary>
        public Nullable<decimal> JIUZHENKF { get; set; }
        /// <summary>
        /// 病历费（通过常数表中常数fuYongJZ取值jiuZhenJZ，jiuZhenZF是否收费）
        /// </summary>
        public Nullable<decimal> BINGLIBF { get; set; }

        /// <summary>
        /// 操作工号
        /// </summary>
        public string CAOZUOGH { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime CAOZUORQ { get; set; }

        /// <summary>
        /// 挂号优惠类别 1-军工</param>
        ///2-学生</param>
        ///3-军残，对应YONGHUILB表的YONGHUILBDM
        /// </summary>
        public string GUAHAOYHLB { get; set; }

        /// <summary>
        /// 挂号优惠费
        /// </summary>
        public Nullable<decimal> GUAHAOYHJE { get; set; }

        /// <summary>
        /// 就诊病种
        /// </summary>
        public Nullable<decimal> JIUZHENBZ { get; set; }

        /// <summary>
        /// 收费方式代码
        /// </summary>
        public string SHOUFEIFSDM { get; set; }

        /// <summary>
        /// 收费金额
        /// </summary>
        public decimal SHOUFEIFSJE { get; set; }

        /// <summary>
        /// 医保单位编号
        /// </summary>
        public Nullable<decimal> YIBAODWBH { get; set; }
        /// <summary>
        /// 预约类别代码 
        /// 1-普通 
        /// 2-特需 
        /// 3-专家
        /// </summary>
        public string YUYUELBDM { get; set; }
        /// <summary>
        /// 分院代码
        /// </summary>
        public string FENYUANDM { get; set; }
        /// <summary>
        /// 挂号作废 1-是
        /// </summary>
        public short GUAHAOZFPB { get; set; }
        /// <summary>
        /// 是否退号 1.是
        /// </summary>
        public Nullable<decimal> GUAHAOTHBZ { get; set; }
    }
}
