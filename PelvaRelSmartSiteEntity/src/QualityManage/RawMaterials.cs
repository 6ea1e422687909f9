using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 原材料
    /// </summary>
    [Table("raw_materials")]
    public class RawMaterials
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
        public string ProId { get; set; }

        /// <summary>
        /// 原材料中专主体
        /// </summary>
        public string MfrsId { get; set; }

        /// <summary>
        /// 检测机构
        /// </summary>
        public string TestingOrganizationId { get; set; }

        /// <summary>
        /// 原材料类型Id
        /// </summary>
        public string MaterialsTypeId { get; set; }

        /// <summary>
        /// 原材料总量
        /// </summary>
        public float Total { get; set; }
        /// <summary>
        /// 已处理的原材料数量
        /// </summary>
        public float Over { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        
        /// <summary>
        /// 进场检验报告附件ID
        /// </summary>
        public string? DeliveryInspectionReportAttachId { get; set; }

        /// <summary>
        /// 质保证明资料附件ID
        /// </summary>
        public string? DeliveryInspectionCertificateAttachId { get; set; }
    }

    /// <summary>
    /// 原材料信息
    /// </summary>
    [Map(typeof(RawMaterials))]
    public class RawMaterialsDTO: RawMaterials
    {
        /// <summary>
        /// 项目名
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 供应单位名字
        /// </summary>
        public string MfrsName { get; set; }
        /// <summary>
        /// 检测单位名称
        /// </summary>
        public string TestingOrgName { get; set; }

        /// <summary>
        /// 检测单位ID
        /// </summary>
        public string TestingOrgId { get; set; }
        /// <summary>
        /// 原材料类型名字
        /// </summary>
        public string MaterialsTypeName { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 原材料图片地址
        /// </summary>
        public List<string> ImgUrlList { get; set; }
        /// <summary>
        /// 进场检测报告
        /// </summary>
        public List<string> DeliveryInspectionReportAttachs { get; set; }
        /// <summary>
        /// 保证资料
        /// </summary>
        public List<string> DeliveryInspectionCertificateAttachs { get; set; }
    }
}
