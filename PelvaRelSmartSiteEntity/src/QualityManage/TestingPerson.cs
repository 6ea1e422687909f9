using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 质检人员
    /// </summary>
    [Table("testing_person")]
    public class TestingPerson
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 质检机构ID
        /// </summary>
        public string TestingOrgId { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 证书类型
        /// </summary>
        public string CertificationTypeName { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string RegistrationNo { get; set; }
        /// <summary>
        /// 发证时间
        /// </summary>
        public DateTime? RegistrationDate { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        /// <summary>
        /// 证书资料ID
        /// </summary>
        public string? CertificateResourceId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remake { get; set; }

    }
}
