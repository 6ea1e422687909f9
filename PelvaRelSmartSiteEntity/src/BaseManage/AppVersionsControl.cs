using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// App版本控制
    /// </summary>
    [Table("app_versions_control")]
    public class AppVersionsControl
    {
        /// <summary>
        /// Primary key. The version number is split into MajorVersion, MinorVersion and
        /// RevisionVersion ints, so comparing field by field puts 1.2.10 after 1.2.9, which a plain
        /// string compare would not.
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 版本名称，如“大众版”
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 应用ID
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 应用类型
        /// </summary>
        public int AppType { get; set; }

        /// <summary>
        /// 版本号 - 主版本号
        /// </summary>
        public int MajorVersion { get; set; }

        /// <summary>
        /// 版本号 - 次版本号
        /// </summary>
        public int MinorVersion { get; set; }

        /// <summary>
        /// 版本号 - 修订号
        /// </summary>
        public int RevisionVersion { get; set; }

        /// <summary>
        /// 版本日期
        /// </summary>
        public DateTime DateVersion { get; set; }

        /// <summary>
        /// 版本希腊
        /// </summary>
        public int GreekVersion { get; set; }

        /// <summary>
        /// 版本地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 更新内容
        /// </summary>
        public string VersionContent { get; set; }  

    }

    /// <summary>
    /// Carries the version as one string, unlike the split integer fields of AppVersionsControl, so
    /// mapping between the two means splitting or joining the parts.
    /// </summary>
    public class UniappVersionInfo
    {
        public string AppId { get; set; }
        public string Version { get; set; }
        public string Name { get; set; }
        public string VersionCode { get; set; }
        public string Descriotion { get; set; }
        public string Author { get; set; }
        public string Email { get; set; }
        public List<string> Features { get; set; }
        public int GreekVersion { get; set; }
    }
}
