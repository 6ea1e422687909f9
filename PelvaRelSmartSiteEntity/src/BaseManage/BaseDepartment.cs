using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// Departments nest through ParentId, which holds the parent organisation's Id. The table name
    /// is PascalCase while other tables use snake_case; the mapping depends on this exact string.
    /// </summary>
    [Table("BaseDepartment")]
    public class BaseDepartment
    {


        /// <summary>
        /// ID
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        /// <returns></returns>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        /// <returns></returns>
        public string CreatorId { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        /// <returns></returns>
        public bool Deleted { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        /// <returns></returns>
        public string Name { get; set; }

        /// <summary>
        /// 父机构Id
        /// </summary>
        /// <returns></returns>
        public string ParentId { get; set; }
    }
}
