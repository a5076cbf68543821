/*
 * Plain data holder with no logic: sixteen auto-properties in two parallel groups of eight, one
 * prefixed ZHENLIAOFEI and one ZHENLIAOJSF. Each group has a code, name, related code, related
 * name, amount, ratio, category and discount amount. Nothing copies or checks values between the
 * groups, so whoever fills one group must fill the other too. Codes and categories are int, names
 * string, and money and ratios decimal. An unset instance therefore reads 0 for every number and
 * null for every name.
 */
namespace Brivivia.CSPAdapter.Entity
{
    /// <summary>
    /// 挂号费实体类
    /// </summary>
    public class RegFees
    {
        /// <summary>
        /// 诊疗费项目代码
        /// </summary>
        public int ZHENLIAOFEIDM
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗费项目名称
        /// </summary>
        public string ZHENLIAOFEIMC
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗费关联代码
        /// </summary>
        public int ZHENLIAOFEIGLDM
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗费关联名称
        /// </summary>
        public string ZHENLIAOFEIGLMC
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗费金额
        /// </summary>
        public decimal ZHENLIAOFEIJE
        {
            // decimal keeps base-ten amounts exact, so 0.1 plus 0.2 sums to exactly 0.3 here,
            // which double would not give.
            get;
            set;
        }

        /// <summary>
        /// 诊疗费自付比例
        /// </summary>
        public decimal ZHENLIAOFEIZFBL
        {
            // No range is enforced; the class accepts a ratio stored as 0.2 just as readily as one
            // stored as 20, so the code that fills it fixes the scale.
            get;
            set;
        }

        /// <summary>
        /// 诊疗费优惠类别
        /// </summary>
        public int ZHENLIAOFEIYHLB
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗费优惠金额
        /// </summary>
        public decimal ZHENLIAOFEIYHJE
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方代码
        /// </summary>
        public int ZHENLIAOJSFDM
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方名称
        /// </summary>
        public string ZHENLIAOJSFMC
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方关联代码
        /// </summary>
        public int ZHENLIAOJSFGLDM
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方关联名称
        /// </summary>
        public string ZHENLIAOJSFGLMC
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方金额
        /// </summary>
        public decimal ZHENLIAOJSFJE
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方自付比例
        /// </summary>
        public decimal ZHENLIAOJSFZFBL
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方优惠类别
        /// </summary>
        public int ZHENLIAOJSFYHLB
        {
            get;
            set;
        }

        /// <summary>
        /// 诊疗结算方优惠金额
        /// </summary>
        public decimal ZHENLIAOJSFYHJE
        {
            get;
            set;
        }

    }
}
