using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 报警详细信息
    /// </summary>
    public class WarnInfo: BaseDeviceRequest
    {
        #region 最新报警参数（仅GPS需要）
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate {  get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }
        #endregion
        /// <summary>
        /// 报警类型
        /// </summary>
        public AlarmType AlarmType { get; set; }

        /// <summary>
        /// 报警二级类型峰值
        /// </summary>
        public string? MaxValue { get; set; }
    }
}
