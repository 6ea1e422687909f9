/*
 * Maps the BaseAction table, a tree of action rows linked through ParentId, each typed by
 * ActionType and ordered by Sort; BaseRoleAction rows grant them to roles.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("BaseAction")]
    public class BaseAction
    {
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        public DateTime CreateTime { get; set; }

        public string CreatorId { get; set; }

        public bool Deleted { get; set; }

        /// <summary>
        /// Holds another BaseAction's Id, forming the tree.
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// Defaults to 菜单 (0) when not assigned.
        /// </summary>
        public ActionType Type { get; set; }

        public string Name { get; set; }

        public CommonStatus Status { get; set; }

        public string Url { get; set; }

        public string Value { get; set; }

        public bool NeedAction { get; set; }

        public string Icon { get; set; }

        public int Sort { get; set; }
    }
}
