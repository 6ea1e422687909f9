using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 摄像机
    /// </summary>
    [Table("device_video_camera")]
    public class DeviceVideoCamera
    {
        /// <summary>
        /// id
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
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceCode { get; set; }

        /// <summary>
        /// 摄像头通道
        /// </summary>
        public int Channel { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 摄像头类型
        /// </summary>
        public VideoCameraType Type { get; set; }

        /// <summary>
        /// 绑定设备Id
        /// </summary>
        public string BindDeviceId { get; set; }

        /// <summary>
        /// 直播地址
        /// </summary>
        public string LiveAddress { get; set; }

        /// <summary>
        /// 摄像头图片地址
        /// </summary>
        public string CoverAddress { get; set; }

        /// <summary>
        /// 回放视频地址
        /// </summary>
        public string PlayBackAddress { get; set; }

        /// <summary>
        /// 操作url
        /// </summary>
        public string OperateUrl { get; set; }

        /// <summary>
        /// 获取url
        /// </summary>
        public string GetUrl { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public VideoCameraStatusType Status { get; set; }

        /// <summary>
        /// 数据库中是否已添加
        /// </summary>
        public int Added { get; set; }

        /// <summary>
        /// 是否支持云台控制
        /// </summary>
        public YesNo ControlAble { get; set; }

        /// <summary>
        /// 获取广州摄像头用的标识1.base64 2.套订阅地址
        /// </summary>
        public SerialType SerialType { get; set; }

        /// <summary>
        /// 外部遍号ID
        /// </summary>
        public string ExtraId { get; set; }

        /// <summary>
        /// 虚拟编码
        /// </summary>
        public string VirtualCode { get; set; }
    }
}
