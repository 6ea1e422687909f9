/*
 * Join row linking a BaseRole through RoleId to a BaseAction through ActionId; Deleted
 * soft-removes the grant.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("BaseRoleAction")]
    public class BaseRoleAction
    {
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        public DateTime CreateTime { get; set; }

        public string CreatorId { get; set; }

        public bool Deleted { get; set; }

        public string RoleId { get; set; }

        public string ActionId { get; set; }
    }
}
