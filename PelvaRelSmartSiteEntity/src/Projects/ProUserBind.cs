using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目平台用户绑定
    /// </summary>
    [Table("pro_user_bind")]
    public class ProUserBind
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public virtual string Id { get; set; }
        /// <summary>
        /// 工人标识(人员表)
        /// </summary>
        public string WorkerId { get; set; }
        /// <summary>
        /// 项目用户标识
        /// </summary>
        public string ProUserId { get; set; }
        /// <summary>
        /// 项目用户初始化数据时配置的项目标识
        /// </summary>
        public string ProjectId { get; set; }
        /// <summary>
        /// 统一社会平台项目标识
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 统一社会平台项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 是否自动考勤
        /// </summary>
        public bool? AutoAttendance { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Lng { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImage { get; set; }
    }
}
