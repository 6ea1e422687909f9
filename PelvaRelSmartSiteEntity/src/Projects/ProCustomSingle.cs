using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目施工流程单个工序
    /// </summary>
    [Table("pro_custom_single")]
    public class ProCustomSingle
    {
        /// <summary>
        /// Key of one process step. ScheduleId ties it to its template. Sort orders the steps and
        /// is nullable, so unsorted steps need a fallback order. Status marks whether the step is
        /// required. CutomSingleCreateDTO creates Count steps in one go from CodePrefix and
        /// NamePrefix, so Count of 0 creates none. The DTO nests the step's Records for a tree
        /// view.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 工艺流程ID
        /// </summary>
        public string ScheduleId { get; set; }
        /// <summary>
        /// 工序名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string? Code { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        public int? Sort { get; set; }
        /// <summary>
        /// 是否必填
        /// </summary>
        public bool? Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
    /// <summary>
    /// 工艺流程-工序树形
    /// </summary>
    public class ProCustomSingleDTO : ProCustomSingle
    {
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 工艺流程名称
        /// </summary>
        public string ScheduleName { get; set; }


        /// <summary>
        /// 记录
        /// </summary>
        public List<ProCustomSingleRecordDTO> Records { get; set; }
    }
    /// <summary>
    /// 工序创建
    /// </summary>
    public class CutomSingleCreateDTO
    {
        /// <summary>
        /// 工艺流程ID
        /// </summary>
        public string ScheduleId { get; set; }
        /// <summary>
        /// 编码头
        /// </summary>
        public string CodePrefix { get; set; }
        /// <summary>
        /// 命名头
        /// </summary>
        public string NamePrefix { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }
    }
}
