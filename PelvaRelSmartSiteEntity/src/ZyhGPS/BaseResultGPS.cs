using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.ZyhGPS
{
    /// <summary>
    /// 基础返回
    /// </summary>
    public class BaseResultGPS
    {
        /// <summary>
        /// 接口状态
        /// </summary>
        public int State { get; set; }
    }


    /// <summary>
    /// Wraps the device list; unlike the other results it does not inherit State.
    /// </summary>
    public class DeviceInfoGPSResult
    {
        public List<DeviceInfoGPS> Devices { get; set; }

    }


    /// <summary>
    /// BaiduLat and BaiduLng are strings in the Baidu coordinate system and must be parsed before
    /// use, while the playback and real-time records carry double coordinates.
    /// </summary>
    public class DeviceInfoGPS
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 设备IMEI编号
        /// </summary>
        public string Sn { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string ModelName { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string CarNum { get; set; }
        /// <summary>
        /// 神州合众数据中心返回的设备数据采集时间
        /// </summary>
        public DateTime DeviceUtcDate { get; set; }
        /// <summary>
        /// 百度坐标系纬度【小数点保留六位】
        /// </summary>
        public string BaiduLat { get; set; }
        /// <summary>
        /// 百度坐标系经度【小数点保留六位】
        /// </summary>
        public string BaiduLng { get; set; }
        /// <summary>
        /// 设备移动速度
        /// 单位：公里/小时（Km/h）
        /// </summary>
        public double Speed { get; set; }
        /// <summary>
        /// 设备终端方向
        /// </summary>
        public double Course { get; set; }
        /// <summary>
        /// 设备是否静止
        /// 0：否（地图上以蓝色泡表示）
        /// 1：是（地图上以红色泡表示）
        /// </summary>
        public int IsStop { get; set; }
        /// <summary>
        /// 设备当前是否使用了GPS来定位
        /// 0：否（地图上表示定位点时，采用椭圆形泡表示）
        /// 1：是（采用水滴型泡表示）
        /// </summary>
        public int IsGPS { get; set; }
        /// <summary>
        /// 累计里程当天从 0 公里开始计算。该字段为字符串格式，单位公里，保留两位小数
        /// </summary>
        public string Distance { get; set; }
        /// <summary>
        /// 静止时间(分钟)
        /// </summary>
        public long StopTimeMinute { get; set; }
        /// <summary>
        /// 设备状态
        /// 三个值：[“停车”、”点火“、”行驶”]
        /// 停车 表示停车
        /// 点火 表示怠速
        /// 行驶 表示设备速度>45
        /// </summary>
        public string Status { get; set; }
    }


    /// <summary>
    /// A playback result carries the State field together with its list of track points.
    /// </summary>
    public class PlatBackGPSResult: BaseResultGPS
    {
        public List<PlayBackGPS> Devices { get; set; }
    }

    /// <summary>
    /// Each point in a track. A point with G equal to 0 is not a position fix and should not be
    /// drawn as one.
    /// </summary>
    public class PlayBackGPS
    {
        /// <summary>
        /// 时间点
        /// </summary>
        public DateTime Pt { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public double Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public double Lng { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        public double S { get; set; }
        /// <summary>
        /// 方向角度
        /// </summary>
        public double C { get; set; }
        /// <summary>
        /// 是否停止
        /// </summary>
        public int Stop { get; set; }
        /// <summary>
        /// 是否定位 定位值为0时不能认为是定位信息，其他结果正常解析
        /// </summary>
        public int G { get; set; }
        /// <summary>
        /// 时间间隔 设备停止类型为静止的时间（单位：分钟）
        /// </summary>
        public double Stm { get; set; }
     /// <summary>
     /// Identifier carried with the track point.
     /// </summary>
     public string Id { get; set; }
    }


    /// <summary>
    /// A single real-time position. It inherits State, which should be checked before the
    /// coordinates are trusted.
    /// </summary>
    public class RealtimeGPS: BaseResultGPS
    {
      
        /// <summary>
        /// 定位时间
        /// </summary>
        public DateTime PositionTime { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public double Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
       public double Lng { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        public double Speed { get; set; }
        /// <summary>
        /// 方向角度
        /// </summary>
        public  double Course { get; set; }
        /// <summary>
        /// 是否停止
        /// </summary>
      public int IsStop { get; set; }
        /// <summary>
        /// 是否定位
        /// </summary>
      public int IsGPS { get; set; }
        /// <summary>
        /// 时间间隔 设备停止类型为静止的时间（单位：分钟）
        /// </summary>
        public double Stm { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public string Status { get; set; }
    }
}
