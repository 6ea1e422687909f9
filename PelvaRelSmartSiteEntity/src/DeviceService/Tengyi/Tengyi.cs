using System;
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.Tengyi
{
    /// <summary>
    /// 升降机订阅数据结构
    /// </summary>
    public class Elevaor
    {
        /// <summary>
        /// 设备sn
        /// </summary>
        public string Devsn { get; set; }

        /// <summary>
        /// 上传时间(本地时间)
        /// </summary>
        public DateTime LocaleTime { get; set; }

        /// <summary>
        /// 载重值(0.1千克)
        /// </summary>
        public double Weight { get; set; }

        /// <summary>
        /// 运行高度(米)
        /// </summary>
        public double Height { get; set; }

        /// <summary>
        /// 运行速度(0-300每分钟)
        /// </summary>
        public double Speed { get; set; }

        /// <summary>
        /// 前门锁状态(0:开启 1:关闭)
        /// </summary>
        public int Fdoor { get; set; }

        /// <summary>
        /// 后门锁状态(0:开启 1:关闭)
        /// </summary>
        public int Bdoor { get; set; }

        /// <summary>
        /// 运行状态(0:停止 1:上升 2:下降)
        /// </summary>
        public int State { get; set; }

    }

    /// <summary>
    /// 升降机上下机循环
    /// </summary>
    public class ElevatorCycle
    {
        /// <summary>
        /// 设备sn
        /// </summary>
        public string Devsn { get; set; }

        /// <summary>
        /// 上传时间(本地时间)
        /// </summary>
        public DateTime LocaleTime { get; set; }

        /// <summary>
        /// 开始上下机时间
        /// </summary>
        public DateTime Starttime { get; set; }

        /// <summary>
        /// 结束上下机时间
        /// </summary>
        public DateTime Endtime { get; set; }

        /// <summary>
        /// 开始高度(米)
        /// </summary>
        public double Startheight { get; set; }

        /// <summary>
        /// 结束高度(米)
        /// </summary>
        public double Endheight { get; set; }

        /// <summary>
        /// 开始层数
        /// </summary>
        public int Startfloor { get; set; }

        /// <summary>
        /// 结束层数
        /// </summary>
        public int Endfloor { get; set; }

        /// <summary>
        /// 运行速度(0-300每分钟)
        /// </summary>
        public double Speed { get; set; }

        /// <summary>
        /// 乘员数(个)
        /// </summary>
        public int Population { get; set; }

        /// <summary>
        /// 总重(0.1千克)
        /// </summary>
        public double Weight { get; set; }

        /// <summary>
        /// 人脸识别是否打开(0:是 1:否)
        /// </summary>
        public int Face { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string Drivername { get; set; }

        /// <summary>
        /// 司机卡号
        /// </summary>
        public string Drivercode { get; set; }

    }

    /// <summary>
    /// 智安全帽定位数据
    /// </summary>
    public class Location
    {
        /// <summary>
        /// 上传时间(本地时间)
        /// </summary>
        public string Localetime { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("station_id")]
        public string StationId { get; set; }

        /// <summary>
        /// 安全帽详细信息
        /// </summary>
        public List<HelmetLocation> Infos { get; set; }
    }

    /// <summary>
    /// 智安全帽定位详细信息
    /// </summary>
    public class HelmetLocation
    {
        /// <summary>
        /// 安全帽ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("helmet_id")]
        public string HelmetId { get; set; }

    }

    /// <summary>
    /// 塔吊订阅
    /// </summary>
    public class Tower
    {
        /// <summary>
        /// 设备sn
        /// </summary>
        public string Devsn { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime LocaleTime { get; set; }

        /// <summary>
        /// 载重值(千克)
        /// </summary>
        public float Weight { get; set; }

        /// <summary>
        /// 半径值(米)
        /// </summary>
        public float Scope { get; set; }

        /// <summary>
        /// 高度(米)
        /// </summary>
        public float Height { get; set; }

        /// <summary>
        /// 旋转角度(度)
        /// </summary>
        public float Rotate { get; set; }

        /// <summary>
        /// 额定载重(千克)
        /// </summary>
        public float RatedWeight { get; set; }

        /// <summary>
        /// 力矩百分比(%)
        /// </summary>
        public float Momper { get; set; }

        /// <summary>
        /// 风速度(米/秒)
        /// </summary>
        public float Ws { get; set; }

        /// <summary>
        /// 倾斜度(度)
        /// </summary>
        public float Oblique { get; set; }

        /// <summary>
        /// 塔吊状态
        /// </summary>
        public Enum.TowerStatus State { get; set; }

    }

    /// <summary>
    /// 塔吊作业循环数据结构
    /// </summary>
    public class TowerCycle
    {
        /// <summary>
        /// 设备sn
        /// </summary>
        public string Devsn { get; set; }

        /// <summary>
        /// 上传时间(本地时间)
        /// </summary>
        public DateTime LocaleTime { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime Starttime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime Endtime { get; set; }

        /// <summary>
        /// 开始半径(米)
        /// </summary>
        public double? Startscope { get; set; }

        /// <summary>
        /// 结束半径(米)
        /// </summary>
        public double? Endscope { get; set; }

        /// <summary>
        /// 开始高度(米)
        /// </summary>
        public double? Startheight { get; set; }

        /// <summary>
        /// 结束高度(米)
        /// </summary>
        public double? Endheight { get; set; }

        /// <summary>
        /// 开始旋转角度(度)
        /// </summary>
        public double? Startrotate { get; set; }

        /// <summary>
        /// 结束旋转角度(度)
        /// </summary>
        public double? Endrotate { get; set; }

        /// <summary>
        /// 最大力矩百分比(%)
        /// </summary>
        public double? Maxmomper { get; set; }

        /// <summary>
        /// 载重(0.1千克)
        /// </summary>
        public double? Weight { get; set; }

    }

    /// <summary>
    /// 地磅订阅
    /// </summary>
    public class UnloadingPlatform
    {
        /// <summary>
        /// 设备sn
        /// </summary>
        public string Devsn { get; set; }

        /// <summary>
        /// 上传时间(本地时间)
        /// </summary>
        public DateTime LocaleTime { get; set; }

        /// <summary>
        /// 载重值(0.01千克)
        /// </summary>
        public double Weight { get; set; }

        /// <summary>
        /// 柱子游逸状态(1:左柱游移 2:右柱 3:正常2)
        /// </summary>
        public int State { get; set; }

    }
}
