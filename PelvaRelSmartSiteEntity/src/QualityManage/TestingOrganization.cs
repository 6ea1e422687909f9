using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 检测机构/试验室
    /// </summary>
    [Table("testing_organization")]
    public class TestingOrganization
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 所属项目Id
        /// </summary>
        public string? ProId { get; set; }
        /// <summary>
        /// 对应企业ID
        /// </summary>
        public string EnterpriseId { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertificateNo { get; set; }
        /// <summary>
        /// 发证单位
        /// </summary>
        public int? LicenceIssuingAuthority { get; set; }
        /// <summary>
        /// 发证时间
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public string? CertificateResourceId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remake { get; set; }
    }
}
