using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// Adds platform credentials to a binding. Password is carried as plain text in this DTO.
    /// </summary>
    public class ProUserBindDTO : ProUserBind
    {
        /// <summary>
        /// 平台账号
        /// </summary>
        public string LoginId { get; set; }
        /// <summary>
        /// 平台密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        public PlatType PlatType { get; set; }

        /// <summary>
        /// Non-nullable PlatType, so this always resolves to a description; an undefined value
        /// depends on GetEnumDescription.
        /// </summary>
        public string PlatTypeStr => PlatType.GetEnumDescription();
    }
    /// <summary>
    /// Every filter is nullable or a string. Unset values are meant to leave that field unfiltered.
    /// </summary>
    public class ProUserBindInputDTO
    {
        /// <summary>
        /// 参建单位id
        /// </summary>
        public string BindId { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        public PlatType? PlatType { get; set; }
        /// <summary>
        /// 自动考勤
        /// </summary>
        public bool? AutoAttendance { get; set; }
    }
}
