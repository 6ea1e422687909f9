namespace PelvaRel.SmartSite.Entity.PlatService.Ccccic
{
    /// <summary>
    /// One entry or exit of a person on site for the platform's real-name attendance feed. UserType
    /// takes only 1, 2 or 3 and InOut only "1" or "2", as listed on each field.
    /// </summary>
    public class AttendanceInfo
    {
        /// <summary>
        /// 员工身份证号码
        /// </summary>
        public string? UserCode { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string? UserName { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string? CompanyName { get; set; }
        /// <summary>
        /// 所属工种
        /// </summary>
        public string? JobPosition { get; set; }
        /// <summary>
        /// 员工类型 1:项目现场管理人员 2:企业驻场人员 3:特种作业人员
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 项目进出时间 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string? ReportDate { get; set; }
        /// <summary>
        /// 员工出入场状态 1:进场 2:出场
        /// </summary>
        public string? InOut { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string? PhoneNum { get; set; }
        /// <summary>
        /// 备注 场北钢丝
        /// </summary>
        public string? Remark { get; set; }
    }
}
