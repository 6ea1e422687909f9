using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 原材料记录
    /// </summary>
    [Table("raw_materials_record")]
    public class RawMaterialsRecord
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 原材料Id
        /// </summary>
        public string RawMaterialsId { get; set; }

        /// <summary>
        /// 项目工程进度Id
        /// </summary>
        public string? ProProgressStageId { get; set; }

        /// <summary>
        /// true 上场 false 施工完成报废
        /// </summary>
        public bool? Flag { get; set; }

        /// <summary>
        /// 应用时间
        /// </summary>
        public DateTime? Time { get; set; }

        /// <summary>
        /// 应用数量
        /// </summary>
        public float Count { get; set; }
        /// <summary>
        /// 认证编号
        /// </summary>
        public string? CertificationNo { get; set; }
        /// <summary>
        /// 认证资料Id
        /// </summary>
        public string? CertificationResourceId { get; set; }
        /// <summary>
        /// 图片资料Id
        /// </summary>
        public string? ResourceId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string?  Remark { get; set; }
    }

    /// <summary>
    /// 原材料
    /// </summary>
    public class RawMaterialsRecordDTO: RawMaterialsRecord
    {
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 供应单位Id
        /// </summary>
        public string MfrsId { get; set; }
        /// <summary>
        /// 检测机构Id
        /// </summary>
        public string TestingOrganizationId { get; set; }

        /// <summary>
        /// 原材料类型ID
        /// </summary>
        public string MaterialsTypeId { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 供应单位名称
        /// </summary>
        public string MfrsName { get; set; }
        /// <summary>
        /// 检测机构名称
        /// </summary>
        public string TestingOrgName { get; set; }

        /// <summary>
        /// 阶段名称
        /// </summary>
        public string StageName { get; set; }
        /// <summary>
        /// 原材料类型名称
        /// </summary>
        public string MaterialsTypeName { get; set; }
        /// <summary>
        /// 图片集合
        /// </summary>
        public List<string> ImgUrlList { get; set; }

        /// <summary>
        /// 图片集合
        /// </summary>
        public List<string> CertificationImgUrlList { get; set; }

        /// <summary>
        /// 进出场名称
        /// </summary>
        public string FlagName { get; set; }
    }
}
