using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.App
{
    [Table("app_base")]
    public class AppBase
    {
        /// <summary>
        /// AppId, AppKey and AppDomain belong to the application. OrgIds is one string column even
        /// though it names several ids, so its format is set by the code that reads it.
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 组织ERP
        /// </summary>
        public string OrgIds { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// AppID
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// AppKey
        /// </summary>
        public string AppKey { get; set; }
        /// <summary>
        /// AppDomain
        /// </summary>
        public string AppDomain { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// Status is a nullable int with no enum here; null must be handled separately from any
        /// numbered state.
        /// </summary>
        public int? Status { get; set; }

    }
}
