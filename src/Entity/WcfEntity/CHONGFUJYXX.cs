/*
 * Defines an input object of eight string slots, CANSHU1 to CANSHU8, with no logic or checks.
 */
namespace Brivivia.CSPAdapter.Entity.WcfEntity
{
    /// <summary>
    /// The required marks on the first three slots are comments only, since nothing rejects a null,
    /// so callers must set them; slots five to eight take any agreed text.
    /// </summary>
    public class CHONGFUJYXX
    {
        /// <summary>
        /// 必填
        /// </summary>
        public string CANSHU1 { get; set; }
        /// <summary>
        /// 必填
        /// </summary>
        public string CANSHU2 { get; set; }
        /// <summary>
        /// 必填
        /// </summary>
        public string CANSHU3 { get; set; }
        /// <summary>
        /// 指定时间段
        /// </summary>
        public string CANSHU4 { get; set; }
        /// <summary>
        /// 自行约定
        /// </summary>
        public string CANSHU5 { get; set; }
        /// <summary>
        /// 自行约定
        /// </summary>
        public string CANSHU6 { get; set; }
        /// <summary>
        /// 自行约定
        /// </summary>
        public string CANSHU7 { get; set; }
        /// <summary>
        /// 自行约定
        /// </summary>
        public string CANSHU8 { get; set; }
    }
}
