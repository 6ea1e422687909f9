using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// The Table attribute sits before the doc comment, so this summary is not attached to the
    /// class by the compiler.
    /// </summary>
    [Table("pro_manager")]
    /// <summary>
    /// 项目负责人
    /// </summary>
    public class ProManager
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }  /// <summary>
        /// 系统用户标识
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 所属项目标识
        /// </summary>
        public string ProId { get; set; }
    }

    /// <summary>
    /// Search filter for project managers; any field left null is presumably not applied.
    /// </summary>
    public class ProNamagerSearchInputDTO
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 所属项目标识
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 系统用户标识
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 登陆账号
        /// </summary>
        public string UserName { get; set; }
    }

    /// <summary>
    /// Manager row joined with user, project, department and role details for display.
    /// </summary>
    [Map(typeof(ProManager))]
    public class ProManagerDTO : ProManager
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 登陆账号
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        ///  真实姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public Sex Sex { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 部门标识
        /// </summary>
        public string DepartmentId { get; set; }
        /// <summary>
        /// 角色标识列表
        /// </summary>
        public List<string> RoleIdList { get; set; }
        /// <summary>
        /// 角色名称列表
        /// </summary>
        public List<string> RoleNameList { get; set; }
        /// <summary>
        /// Role names joined with commas, for example ["Admin","Viewer"] becomes "Admin,Viewer"; a
        /// null list gives an empty string.
        /// </summary>
        public string RoleNames
        {
            get
            {
                return string.Join(",", RoleNameList ?? new List<string>());
            }
        }
        /// <summary>
        /// Role type of the linked user.
        /// </summary>
        public RoleTypes RoleType { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 性别显示
        /// </summary>
        public string SexText { get => this.Sex.GetEnumDescription(); }

        /// <summary>
        /// Date only as yyyy-MM-dd; null when Birthday is null.
        /// </summary>
        public string BirthdayText { get => this.Birthday?.ToString("yyyy-MM-dd") ?? null; }
    }
}
