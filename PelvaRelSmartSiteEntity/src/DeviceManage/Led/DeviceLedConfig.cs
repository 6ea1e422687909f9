using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Led
{
    /// <summary>
    /// 设备LED配置
    /// </summary>
    [Table("device_led_config")]
    public class DeviceLedConfig
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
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
        /// 修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public int? Height { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public int? Width { get; set; }

        /// <summary>
        /// X轴
        /// </summary>
        public int? Xaxes { get; set; }

        /// <summary>
        /// Y轴
        /// </summary>
        public int? Yaxes { get; set; }

        /// <summary>
        /// 模块Id
        /// </summary>
        public int? ModularId { get; set; }

        /// <summary>
        /// 模块类型（常规显示、时间显示、多列显示）
        /// </summary>
        public LedModuleType ModularType { get; set; }

        /// <summary>
        /// 字体
        /// </summary>
        public string Font { get; set; }

        /// <summary>
        /// 字体大小
        /// </summary>
        public int? FontSize { get; set; }

        /// <summary>
        /// 前缀
        /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// 后缀
        /// </summary>
        public string Suffix { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public CommonStatus Status { get; set; }

        /// <summary>
        /// 指定单位
        /// </summary>
        public string SpecifyUnit { get; set; }
    }
}
