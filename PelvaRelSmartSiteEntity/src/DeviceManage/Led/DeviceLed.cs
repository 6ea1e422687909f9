using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Led
{
    /// <summary>
    /// LED显示屏
    /// </summary>
    [Table("device_led")]
    public class DeviceLed
    {
        /// <summary>
        /// id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 类型Id
        /// </summary>		
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public DeviceStatusType Status { get; set; }

        /// <summary>
        /// 门禁Id
        /// </summary>
        public string DoorId { get; set; }

        /// <summary>
        /// 带有节目
        /// </summary>
        public bool WithProgram { get; set; }

        /// <summary>
        /// 屏幕大小-X轴
        /// </summary>
        public int Width { get; set; }


        /// <summary>
        /// 屏幕大小-Y轴
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// 端口号
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? LastModifiedAt { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
    }
}
