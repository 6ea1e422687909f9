using System;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 形象进度报表（模拟里的下拉框结构）
    /// </summary>
    public class ProProgressStageDTO : TreeModel
    {

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 父级节点名称
        /// </summary>
        public string ParentText { get; set; }
        /// <summary>
        /// 阶段名称
        /// </summary>
        public string TypeName => Type == null ? null : System.Enum.GetName(typeof(ProgressStageType), (ProgressStageType)Type.Value);
        /// <summary>
        /// 阶段
        /// </summary>
        public int? Type { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
        /// <summary>
        /// 是否可以选择？
        /// </summary>
        public bool selectable { get; set; } = true;

        /// <summary>
        /// 子节点
        /// </summary>
        public object children => Children;

        /// <summary>
        /// tree绑定属性
        /// </summary>
        public string title => Text;
        /// <summary>
        /// tree绑定属性
        /// </summary>
        public string value => Id;/// <summary>
        /// tree绑定属性
        /// </summary>
        public string key => Id;
    }

    /// <summary>
    /// 形象进度报表
    /// </summary>
    public class ProProgressStageInputDTO
    {
        /// <summary>
        /// The only filter: every stage of this project is returned.
        /// </summary>
        public string ProId { get; set; }
    }
}
