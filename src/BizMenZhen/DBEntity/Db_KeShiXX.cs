namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：KeShiXX
    ///<summary>
    /// 基础数据-科室信息表
    /// </summary>
    public class Db_KeShiXX
	{
        /// <summary>
        /// 科室代码
        /// </summary>
        public string KESHIDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string KESHIMC { get; set; }

        /// <summary>
        /// 科室介绍
        /// </summary>
        public string KESHIJS { get; set; }

        /// <summary>
        /// 辅类科室名称
        /// </summary>
        public string FULEIKSMC { get; set; }

        /// <summary>
        /// 作废判别
        /// </summary>
        public int? ZUOFEIPB { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string WEIZHI { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        public int? LOUCENG { get; set; }

        /// <summary>
        /// 分院编号
        /// </summary>
        public int? FENYUANBH { get; set; }

        /// <summary>
        /// 级次
        /// </summary>
        public int? JICHI { get; set; }

        /// <summary>
        /// 大类名称
        /// </summary>
        public string DaLeiMC { get; set; }
    }
}
