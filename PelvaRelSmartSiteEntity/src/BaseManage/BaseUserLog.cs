/*
 * Maps the BaseUserLog table of user activity entries; it has no Deleted flag, unlike most
 * entities here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("BaseUserLog")]
    public class BaseUserLog
    {
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        public DateTime CreateTime { get; set; }

        public string CreatorId { get; set; }

        /// <summary>
        /// Stored alongside CreatorId, so each entry keeps the name as written when it was logged.
        /// </summary>
        public string CreatorRealName { get; set; }

        public string LogType { get; set; }

        public string LogContent { get; set; }
    }
}
