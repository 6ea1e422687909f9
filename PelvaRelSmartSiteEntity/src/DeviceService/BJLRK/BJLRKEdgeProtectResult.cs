using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.PlatService.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.DeviceService.BJLRK
{
    /// <summary>
    /// 临边防护 上传记录数据
    /// </summary>
    public class BJLRKEdgeProtectRecord
    {
        /// <summary>
        /// 上传日期 格式：2024-07-19 10:28:04
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 上传周期
        /// </summary>
        public int Interval { get; set; }
        /// <summary>
        /// 设备一类码
        /// </summary>
        public string Uuid { get; set; }
        /// <summary>
        /// 上传详情信息
        /// </summary>
        public CurrentInfo Current { get; set; }
        /// <summary>
        /// 元数据
        /// </summary>
        public MetaDataInfo MetaData { get; set; }
    }
    /// <summary>
    /// 详情信息
    /// </summary>
    public class CurrentInfo 
    {
        /// <summary>
        /// 防开叉报警状态 0:正常 1:报警
        /// </summary>
        public int AntiCross { get; set; }
        /// <summary>
        /// 电量 范围 0-100
        /// </summary>
        public decimal Battery { get; set; }
        /// <summary>
        /// 接近检测状态  0:正常 1:报警
        /// </summary>
        public int Proximity { get; set; }
        /// <summary>
        /// 电磁锁状态信息
        /// </summary>
        public MagStatus MagStatus { get; set; }
        /// <summary>
        /// 输入端口状态信息
        /// </summary>
        public PortStatus PortStatus { get; set; }
    }
    /// <summary>
    /// 电磁锁状态
    /// </summary>
    public class MagStatus
    {
        /// <summary>
        /// 电磁锁1  1:锁合 0:未锁合
        /// </summary>
        public int MagLock1 { get; set; }
        /// <summary>
        /// 电磁锁2 1:锁合 0:未锁合
        /// </summary>
        public int MagLock2 { get; set; }
    }
    /// <summary>
    /// 输入端口状态信息
    /// </summary>
    public class PortStatus
    {
        /// <summary>
        /// 端口1 1:正常 0:异常
        /// </summary>
        public int Port1 { get; set; }
        /// <summary>
        /// 端口2 1:正常 0:异常
        /// </summary>
        public int Port2 { get; set; }
    }
    /// <summary>
    /// 元数据信息
    /// </summary>
    public class MetaDataInfo 
    {
        /// <summary>
        /// 设备昵称
        /// </summary>
        public string NickName { get; set; }
        /// <summary>
        /// 设备三类码
        /// </summary>
        public string DeviceCode { get; set; }
        /// <summary>
        /// 定位
        /// </summary>
        public string PositionGPS { get; set; }
        /// <summary>
        /// 项目标识，租户方确定的唯一性编号
        /// </summary>

        public string ProjectCode { get; set; }
        /// <summary>
        /// 项目名
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 类型编号
        /// </summary>
        public string Type { get; set; }
    }

}
