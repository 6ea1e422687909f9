using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// The Table attribute comes before the doc comment, so the summary is not attached to the
    /// class.
    /// </summary>
    [Table("pro_org")]
    /// <summary>
    /// 项目参建单位
    /// </summary>
    public class ProOrg
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 企业标识
        /// </summary>
        public string EnterId { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string LinkMan { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 项目安全负责人身份证
        /// </summary>
        public string IdNo { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public ProOrgsType Type { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }
        /// <summary>
        /// 上次修改
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 上次修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 分包方标识
        /// </summary>
        public string SubcontractorId { get; set; }
    }


    /// <summary>
    /// This Type hides the inherited ProOrg.Type, so code typed as ProOrg reads a different
    /// property than code typed as this DTO.
    /// </summary>
    public class ProOrgInputDTO : ProOrg
    {
        /// <summary>
        /// 归属项目
        /// </summary>
        [Required]
        public string ProjectId { get; set; }
        /// <summary>
        /// 单位类型
        /// </summary>
        [Required]
        public ProOrgsType Type { get; set; }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [Required]
        public string BusLicense { get; set; }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Organisation as returned to callers, with the type also rendered as text.
    /// </summary>
    public class ProOrgOutputDTO
    {
        public string Name { get; set; }
        public string BusLicense { get; set; }
        public ProOrgsType Type { get; set; }
        /// <summary>
        /// Type may hold several flags; their descriptions are joined with commas.
        /// </summary>
        public string TypeText { get => this.Type.GetDescriptions(","); }
        public string LinkMan { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string IdNoCoded { get; set; }
    }
}
