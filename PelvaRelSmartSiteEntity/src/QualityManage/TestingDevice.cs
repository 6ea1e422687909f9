using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 检测设备
    /// </summary>
    [Table("testing_device")]
    public class TestingDevice
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 检测机构ID
        /// </summary>
        public string TestingOrgId { get; set; }
        /// <summary>
        /// 设备名称 
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string? Company { get; set; }
        /// <summary>
        /// 设备在检后单位Id
        /// </summary>
        public string? OrganizationName { get; set; } 
        /// <summary>
        /// 检定证书编号
        /// </summary>
        public string CertificateNo { get; set; }
        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remake { get; set; }

    }
}
