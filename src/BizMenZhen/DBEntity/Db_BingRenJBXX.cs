using System;

    ///表：BingRenJBXX
    ///<summary>
    ///病人疾病信息
    /// </summary>
namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    public class Db_BingRenJBXX
	{
        /// <summary>
        /// 就诊序号
        /// </summary>
        public string JIUZHENXH { get; set; }

        /// <summary>
        /// 诊断序号
        /// </summary>
        public string ZHENDUANXH { get; set; }

        /// <summary>
        /// 诊断代码
        /// </summary>
        public string ZHENDUANDM { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        public string ZHENDUANMC { get; set; }

        /// <summary>
        /// 诊断描述
        /// </summary>
        public string ZHENDUANMS { get; set; }

        /// <summary>
        /// ICD码
        /// </summary>
        public string ICD10M { get; set; }

        /// <summary>
        /// 中西医标识
        /// </summary>
        public Int16? ZHONGXIYBZ { get; set; }
    }
}
