namespace Brivivia.CSPAdapter.Entity.DBentity_Prinozo
{
    /// <summary>
    /// 查询结果
    /// </summary>
    public class TINGZHENXX
    {
        /// <summary>
        /// 医院代码
        /// </summary>
        public string YILIAOJGDM { get; set; }
        /// <summary>
        /// 当天排班ID
        /// </summary>
        public string DANGTIANPBID { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        public string KESHIDM { get; set; }
        /// <summary>
        /// 医生工号
        /// </summary>
        public string YISHENGDM { get; set; }
    }
}
