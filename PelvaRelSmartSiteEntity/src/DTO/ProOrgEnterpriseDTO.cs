using System;
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// Enterprise as it appears within one project. EnterId and OrgId point to the participation
    /// and organisation rows, not to BaseEnterprise itself.
    /// </summary>
    public class ProOrgEnterpriseDTO : BaseEnterprise
    {
        /// <summary>
        /// 参与单位表ID
        /// </summary>
        public string EnterId { get; set; }
        /// <summary>
        /// 项目组织机构表ID
        /// </summary>
        public string OrgId { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string LinkMan { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdNo { get; set; }
        /// <summary>
        /// 单位类型
        /// </summary>
        public ProOrgsType Type { get; set; }
        /// <summary>
        /// 单位类型文本
        /// </summary>
        public string TypeText => Type.GetEnumDescription();
        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 分包 表ID
        /// </summary>
        public string SubcontractorId { get; set; }

        /// <summary>
        /// 至今人数
        /// </summary>
        public int PersonCount { get; set; }
    }
}
