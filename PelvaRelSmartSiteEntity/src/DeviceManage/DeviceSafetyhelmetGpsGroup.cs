using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 安全帽GPS分组
    /// </summary>
    [Table("device_safetyhelmet_gps_group")]
    public class DeviceSafetyhelmetGpsGroup
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// 创建人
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
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 分组名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 分组ID
        /// </summary>
        public string ExtraId { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 厂家id
        /// </summary>
        public string FactoryId { get; set; }
        /// <summary>
        /// 设备数量
        /// </summary>
        public int Count { get; set; }
    }
}
