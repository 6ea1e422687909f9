/*
 * Maps the BaseDbLink table, one named database connection per row with its connection string and
 * database type, soft-deleted through Deleted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("BaseDbLink")]
    public class BaseDbLink
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public string CreatorId { get; set; }

        public bool Deleted { get; set; }

        public string LinkName { get; set; }

        public string ConnectionStr { get; set; }

        /// <summary>
        /// Plain text rather than an enum, so any value is accepted here.
        /// </summary>
        public string DbType { get; set; }
    }
}
