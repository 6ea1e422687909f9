using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目平台用户
    /// </summary>
    [Table("pro_user")]
    public class ProUser
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public virtual string Id { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginId { get; set; }

        /// <summary>
        /// 平台用户密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 用户表标识
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        public PlatType PlatType { get; set; }
    }
}
