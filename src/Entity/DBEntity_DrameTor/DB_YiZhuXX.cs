/*
 * Holds one medical order row as nineteen strings with no logic; status, category and stop codes
 * are all text.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// The codes listed in the comments are matched as strings, so a YIZHUZT of "3" differs from
    /// "03", and a numeric range test needs parsing first. YIZHUZTSM is a separate column that
    /// nothing derives from YIZHUZT, so the two can disagree if only one is set. KAIShISJ and
    /// TINGZHISJ are text times: string order equals time order only for one fixed layout. YICIJL
    /// and YICIJLDW are kept apart, so a dose is read from both.
    /// </summary>
    public class DB_YiZhuXX
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        public string BINGRENID { get; set; }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        public string YIZHUID { get; set; }
        /// <summary>
        /// 医嘱名称
        /// </summary>
        public string YIZHUMC { get; set; }
        /// <summary>
        /// 频率
        /// </summary>
        public string PinLV { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string KAIShISJ { get; set; }
        /// <summary>
        /// 停止时间
        /// </summary>
        public string TINGZHISJ { get; set; }
        /// <summary>
        /// 婴儿ID
        /// </summary>
        public string YINGERID { get; set; }
        /// <summary>
        /// 给药方式名称
        /// </summary>
        public string GEIYAOFSMC { get; set; }
        /// <summary>
        /// 一次剂量
        /// </summary>
        public string YICIJL { get; set; }
        /// <summary>
        /// 一次剂量单位
        /// </summary>
        public string YICIJLDW { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        public string YAOPINMC { get; set; }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string YAOPINGG { get; set; }
        /// <summary>
        /// 开嘱医生姓名
        /// </summary>
        public string KAIZHUYSXM { get; set; }
        /// <summary>
        /// 医嘱组号
        /// </summary>
        public string YIZHUZH { get; set; }
        /// <summary>
        /// 医嘱状态（1	开具、2	校验、3	停止、4	停止校验、5	已执行、6	开始执行、7	作废、8	要求停止、9	重整、10	校验退回、11	划价退回）
        /// </summary>
        public string YIZHUZT { get; set; }
        /// <summary>
        /// 医嘱状态说明
        /// </summary>
        public string YIZHUZTSM { get; set; }
        /// <summary>
        /// 最新的医嘱ID
        /// </summary>
        public string ZUIXIAOYZID { get; set; }
        /// <summary>
        /// 医嘱类别（1长期医嘱、2临时医嘱）
        /// </summary>
        public string YIZhULB { get; set; }
        /// <summary>
        /// 停止情况（V停止说明、R重整原因、C停止原因）
        /// </summary>
        public string TINGZHIQK { get; set; }
    }
}
