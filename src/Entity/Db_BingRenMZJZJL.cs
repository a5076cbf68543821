using System;

namespace Brivivia.CSPAdapter.Entity
{
    ///表：bingrenmzjzjl
    ///<summary>
    /// 病人门诊就诊记录
    /// </summary>
    public class DB_MenZhenJZJL
    {
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        public decimal? JiuZhenJLID { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        public string YiShengDM { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        public string YiShengMC { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        public DateTime? JiuZhenSJ { get; set; }
    }

    public class RefreshShifPlan
    {
        /// <summary>
        /// 刷新本周排班
        /// </summary>
        public bool RefreshWeek { get; set; }
        /// <summary>
        /// 刷新今日排班
        /// </summary>
        public bool RefreshToday { get; set; }
        /// <summary>
        /// 刷新数量
        /// </summary>
        public bool RefreshNum { get; set; }
        /// <summary>
        /// 刷新排队
        /// </summary>
        public bool RefreshQuue { get; set; }
    }
}
