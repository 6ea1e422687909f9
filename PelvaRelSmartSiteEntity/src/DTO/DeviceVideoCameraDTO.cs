/*
 * Holds three camera shapes: a query result that extends DeviceVideoCamera with project and device
 * names, position and label text for status, type, serial type and maker; an input with nullable
 * fields used to filter or edit cameras; and a small input that sets one camera's controllable
 * flag by Id.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceVideoCameraDTO : DeviceVideoCamera
    {
        public string ProName { get; set; }
        public string DeviceTypeId { get; set; }

        public string DeviceName { get; set; }

        public string BindDeviceName { get; set; }
        public string StatusText
        {
            get
            {
                return this.Status.GetEnumDescription();
            }
        }

        public string TypeText
        {
            get
            {
                return this.Type.GetEnumDescription();
            }
        }

        public string SerialTypeText
        {
            get
            {
                return this.SerialType.GetEnumDescription();
            }
        }
        public string CompanyName
        {
            get {

                // A null maker yields an empty string without calling GetEnumDescription; a set
                // Company is cast to the plain enum first and its description is returned.
                return this.Company == null ? "" : ((DeviceCompanyType)this.Company).GetEnumDescription();
            }
        }
        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType? Company { get; set; }
        /// <summary>
        /// 设备位置
        /// </summary>
        public PosInfo Pos { get; set; }
    }

    /// <summary>
    /// Every value-typed field is nullable, so a caller can leave Added, Channel, Sort, Type or
    /// Status unset and they stay null instead of becoming 0.
    /// </summary>
    public class DeviceVideoCameraInputDTO
    {
        /// <summary>
        /// 摄像头Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 通道号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 是否添加
        /// </summary>
        public int? Added { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 关联设备Id
        /// </summary>
        public string BindDeviceId { get; set; }

        /// <summary>
        /// 通道
        /// </summary>
        public int? Channel { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }

        /// <summary>
        /// 摄像头类型
        /// </summary>
        public VideoCameraType? Type { get; set; }

        /// <summary>
        /// 摄像头状态
        /// </summary>
        public VideoCameraStatusType? Status { get; set; }
    }

    /// <summary>
    /// Carries the camera Id together with the new value for its ControlAble flag.
    /// </summary>
    public class ChangeCameraControlAbleInputDTO
    {
        /// <summary>
        /// 摄像头id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 可控状态
        /// </summary>
        public bool ControlAble { get; set; }
    }
}
