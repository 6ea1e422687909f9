using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目信息
    /// </summary>
    [Table("pro_base")]
    public class ProBase
    {
        /// <summary>
        /// Key of pro_base, the project record. Other entities point to it through ProId. Deleted
        /// keeps the row so that those references still resolve. LastModifiedAt is not nullable
        /// here, so it must be set when the record is created as well as on every edit, unlike
        /// WebArticle. Money is nullable, so an unknown amount is null rather than zero. State,
        /// PlatType and Status are enums, so changing their numeric values changes how existing
        /// rows are read. Code is the project code that ProjectCode inputs refer to.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人id
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 项目所属单位Id
        /// </summary>
        public string OrgId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractNum { get; set; }

        /// <summary>
        /// 施工许可证编号
        /// </summary>
        public string BuilderlicenseNum { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 开工时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 计划竣工时间
        /// </summary>
        public DateTime? EstEndDate { get; set; }
        /// <summary>
        /// 工程性质1新建 2改扩建
        /// </summary>
        public ProProperty Prop { get; set; }
        /// <summary>
        /// 工程类别1一类项目 2二类项目 3三类项目
        /// </summary>
        public ProjectType Classes { get; set; }

        /// <summary>
        /// 建设规模，工程数量
        /// </summary>
        public string Acreage { get; set; }

        /// <summary>
        /// 项目所在省市
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 项目详情的地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 项目金额
        /// </summary>
        public decimal? Money { get; set; }

        /// <summary>
        /// 项目经理
        /// </summary>
        public string PM { get; set; }
        /// <summary>
        /// 项目优先
        /// </summary>
        public string PhoneNo { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        public ProState State { get; set; }

        /// <summary>
        /// 所属平台
        /// </summary>
        public PlatType PlatType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public ProStatus Status { get; set; }
    }
}
