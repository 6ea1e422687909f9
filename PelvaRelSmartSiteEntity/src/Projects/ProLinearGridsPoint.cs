using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using Magicodes.IE.Excel;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 施工规范分组下的点位
    /// </summary>
    [Table("pro_linear_grids_point")]
    public class ProLinearGridsPoint
    {
        /// <summary>
        /// 主键（自动GUID编码)
        /// </summary>
        [Key, Column(Order = 1)]
        public virtual string Id { get; set; }

        /// <summary>
        /// 任务标识
        /// </summary> 
        public string TaskId { get; set; }
        /// <summary>
        /// 网格组标识
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// 是否完成
        /// </summary>
        public bool FinishStatus { get; set; }

        /// <summary>
        /// 存在隐患次数
        /// </summary>
        public int? CheckTimes { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 点位编号
        /// </summary>
        public string PointNo { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedAt { get; set; }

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
        public virtual DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 上次修改人
        /// </summary>
        public virtual string LastModifiedBy { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
