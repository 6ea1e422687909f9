using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.PlatService.SmartPark
{
    /// <summary>
    /// 考勤数据
    /// </summary>
    public class AttendanceInfo : ChongQingNew.AttendanceInfo
    {
        /// <summary>
        /// 人员名称
        /// </summary>
        public string WorkerName { get; set; }
        /// <summary>
        /// 工种
        /// </summary>
        public WorkType WorkType { get; set; }
        /// <summary>
        ///工种描述
        /// </summary> 
        public string WorkTypeName { get => this.WorkType.GetEnumDescription(); }
        /// <summary>
        ///班组
        /// </summary> 
        public string WorkerGroup { get; set; }
    }
}
