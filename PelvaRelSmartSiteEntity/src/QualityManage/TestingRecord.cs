using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 质检记录
    /// </summary>
    [Table("testing_record")]
    public class TestingRecord
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 所在项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 见证人ID
        /// </summary>
        public string WitnessUserId { get; set; }
        /// <summary>
        /// 检测类型Id
        /// </summary>
        public string MaterialsTypeId { get; set; }
        /// <summary>
        /// 取样比例
        /// </summary>
        public decimal? SampleRate { get; set; }
        /// <summary>
        /// 取样时间
        /// </summary>
        public DateTime? InspectionTime { get; set; }
        /// <summary>
        /// 报告时间 
        /// </summary>
        public DateTime? ReportTime { get; set; }
        /// <summary>
        /// 检测项目
        /// </summary>
        public string TestItem { get; set; }
        /// <summary>
        /// 检测标准
        /// </summary>
        public string TestStandard { get; set; }
        /// <summary>
        /// 检测编号
        /// </summary>
        public string TestNo { get; set; }
        /// <summary>
        /// 检测内容
        /// </summary>
        public string TestContent { get; set; }
        /// <summary>
        /// 处理状态：1：未处理 2：完成    现文档叫截至
        /// </summary>
        public int? TestSchedule { get; set; }
        /// <summary>
        /// 是否符合标准：1、是 0、否
        /// </summary>
        public int? UpToStandard { get; set; }
    }

    /// <summary>
    /// 检测记录信息
    /// </summary>
    public class TestingRecordDTO : TestingRecord
    {
        /// <summary>
        /// 所属项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 见证人名称
        /// </summary>
        public string WitnessUserName { get; set; }
        /// <summary>
        /// 检测类型名称
        /// </summary>
        public string MaterialsTypeName { get; set; }
        /// <summary>
        /// 图片Url
        /// </summary>
        public List<string> ImgUrlList { get; set; }
    }
}
