using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading.Tasks;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    ///工程进度任务表
    /// </summary>
    [Table("pro_progress_task")]
    public class ProProgressTask
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 进度名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        public DateTime PlanStartDate { get; set; }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        public DateTime PlanEndDate { get; set; }

        /// <summary>
        /// 实际开始时间
        /// </summary>
        public DateTime? RealStartDate { get; set; }
        /// <summary>
        /// 实际结束时间
        /// </summary>
        public DateTime? RealEndDate { get; set; }

        /// <summary>
        /// 工期
        /// </summary>
        public decimal? Cycle { get; set; }

        /// <summary>
        /// 所属项目
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 负责人列表（;号分割）
        /// </summary>
        public string LeaderList { get; set; }
        /// <summary>
        ///  单位标识
        /// </summary>
        public string OrgId { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public int? Priority { get; set; }

        /// <summary>
        /// 完成率
        /// </summary>
        public int? FinishStatus { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int? CommonStatus { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public int? TaskStatus { get; set; }
        /// <summary>
        /// 进度类型 1一般 2 关键
        /// </summary>
        public int? Type { get; set; }

        /// <summary>
        /// 关键节点标识
        /// </summary>
        public string KeyPoint { get; set; }
        /// <summary>
        /// 上级标识
        /// </summary>
        public string ParentId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        public string Remark { get; set; }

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
    }
    /// <summary>
    /// Task row with names joined in for display; these extra fields are not stored.
    /// </summary>
    public class ProProgressTaskDTO : ProProgressTask
    {
        /// <summary>
        /// 项目
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string ProOrgName { get; set; }
        /// <summary>
        /// 关键节点名称
        /// </summary>
        public string KeyPointName { get; set; }
        /// <summary>
        /// 关键路径
        /// </summary>
        public string KeyLineName { get; set; }
        /// <summary>
        /// 巡检线路是否开启检查点起终点
        /// </summary>
        public int? PatrolType { get; set; }
    }
}
