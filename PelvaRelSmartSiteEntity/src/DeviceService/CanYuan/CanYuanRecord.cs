using System;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using PelvaRel.SmartSite.Entity.PlatService.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.DeviceService.CanYuan
{
    /// <summary>
    /// 耀邦电表记录信息
    /// </summary>
    public class ElectricitymeterRecord
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EqNum { get; set; }
        /// <summary>
        /// 设备类型 此处固定传14501（电表）
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 设备状态 （1 正常；2 告警）
        /// </summary>
        public string CStatus { get; set; }
        /// <summary>
        /// 总功率
        /// </summary>
        public string TotalPower { get; set; }
        /// <summary>
        /// 总电量
        /// </summary>
        public string TotalEle { get; set; }
        /// <summary>
        /// 故障代码（0：正常 1：过压 2：欠压 3：过温 4：温度恢复 5：过流 6：超负荷）
        /// </summary>
        public string FaultCode { get; set; }
        /// <summary>
        /// 电压1
        /// </summary>
        public string Vot1 { get; set; }
        /// <summary>
        /// 电流1
        /// </summary>
        public string Ele1 { get; set; }
        /// <summary>
        /// 1相功率因数
        /// </summary>
        public string PowerH1 { get; set; }
        /// <summary>
        /// 1相有功功率
        /// </summary>
        public string PowerN1 { get; set; }
        /// <summary>
        /// 1相无功功率
        /// </summary>
        public string PowerA1 { get; set; }
        /// <summary>
        /// 1相总功率
        /// </summary>
        public string PowerE1 { get; set; }
        /// <summary>
        /// 1相频率
        /// </summary>
        public string Hz1 { get; set; }
        /// <summary>
        /// 1相线路温度
        /// </summary>
        public string LineTemp1 { get; set; }
        /// <summary>
        /// 电压2
        /// </summary>
        public string Vot2 { get; set; }
        /// <summary>
        /// 电流2
        /// </summary>
        public string Ele2 { get; set; }
        /// <summary>
        /// 2相功率因数
        /// </summary>
        public string PowerH2 { get; set; }
        /// <summary>
        /// 2相有功功率
        /// </summary>
        public string PowerN2 { get; set; }
        /// <summary>
        /// 2相无功功率
        /// </summary>
        public string PowerA2 { get; set; }
        /// <summary>
        /// 2相总功率
        /// </summary>
        public string PowerE2 { get; set; }
        /// <summary>
        /// 2相频率
        /// </summary>
        public string Hz2 { get; set; }
        /// <summary>
        /// 2相线路温度
        /// </summary>
        public string LineTemp2 { get; set; }
        /// <summary>
        /// 电压3
        /// </summary>
        public string Vot3 { get; set; }
        /// <summary>
        /// 电流3
        /// </summary>
        public string Ele3 { get; set; }
        /// <summary>
        /// 3相功率因数
        /// </summary>
        public string PowerH3 { get; set; }
        /// <summary>
        /// 3相有功功率
        /// </summary>
        public string PowerN3 { get; set; }
        /// <summary>
        /// 3相无功功率
        /// </summary>
        public string PowerA3 { get; set; }
        /// <summary>
        /// 3相总功率
        /// </summary>
        public string PowerE3 { get; set; }
        /// <summary>
        /// 3相频率
        /// </summary>
        public string Hz3 { get; set; }
        /// <summary>
        /// 3相线路温度
        /// </summary>
        public string LineTemp3 { get; set; }
        /// <summary>
        /// 数据上传时间
        /// </summary>
        public DateTime DataTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }

    /// <summary>
    /// 燃气报警数据
    /// </summary>
    public class GasRecord
    {
        /// <summary>
        /// 数据推送时间 必填
        /// </summary>
        public string DataTimeStamp { get; set; }
        /// <summary>
        /// 设备生厂商 必填
        /// </summary>
        public string DeviceFactory { get; set; }
        /// <summary>
        /// 设备序列号 必填
        /// </summary>
        public string DeviceSN { get; set; }
        /// <summary>
        /// 主题 必填
        /// </summary>
        public string Topic { get; set; }
        /// <summary>
        /// 氧气
        /// </summary>
        public string? Oxygen { get; set; }
        /// <summary>
        /// 硫化氢，H2S，ppm
        /// </summary>
        public string? HydrogenSulfide { get; set; }
        /// <summary>
        /// 甲烷，CH4，%
        /// </summary>
        public string? Methane { get; set; }
        /// <summary>
        /// 温度，℃
        /// </summary>
        public string? Temperature { get; set; }
        /// <summary>
        /// 湿度，%
        /// </summary>
        public string? Humidity { get; set; }
        /// <summary>
        /// 一氧化碳，CO，ppm
        /// </summary>
        public string? CarbonMonoxide { get; set; }
        /// <summary>
        /// 二氧化硫，SO2，ppm
        /// </summary>
        public string? SulfurDioxide { get; set; }
        /// <summary>
        /// 氨气，NH3，ppm
        /// </summary>
        public string? Ammonia { get; set; }
        /// <summary>
        /// 二氧化氮，NO2，ppm
        /// </summary>
        public string? NitrogenDioxide { get; set; }
        /// <summary>
        /// 氢气，H2，ppm
        /// </summary>
        public string? Hydrogen { get; set; }
        /// <summary>
        /// 臭氧，O3，ppm
        /// </summary>
        public string? Ozone { get; set; }
        /// <summary>
        /// 六氟化硫，SF6，ppm
        /// </summary>
        public string? SulfurHexafluoride { get; set; }
        /// <summary>
        /// 空气质量，AQI
        /// </summary>
        public string? AirQuality { get; set; }
        /// <summary>
        /// 日期，yyyy-xxx-dd
        /// </summary>
        public string? Date { get; set; }
        /// <summary>
        /// 时间，HH:mm:ss
        /// </summary>
        public string? Time { get; set; }
        /// <summary>
        /// 控制器状态1：关：0，开：1，异常：2
        /// </summary>
        public string? ControllerStatusOne { get; set; }
        /// <summary>
        /// 控制器状态2：关：0，开：1，异常：2
        /// </summary>
        public string? ControllerStatusTwo { get; set; }
        /// <summary>
        /// 设备状态，0：正常，1：故障
        /// </summary>
        public string? StatusFun { get; set; }
        /// <summary> 
        /// 预留字段，如444024具有7个传感器值：HCHO、COVtrichlorethylene、phosgene、Formaldehyde、TVOC、PM2.5、PM10		
        /// </summary>
        public string? OtherField { get; set; }
    }
    /// <summary>
    /// 雨污水位记录传输协议
    /// </summary>
    public class SewageRecord: EnvRealTimeInfo
    {
        #region [={环境信息}=]
        /// <summary>
        /// 设备类型 此处固定传14201（环境仪设备）
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 光照度 
        /// </summary>
        public string Light { get; set; }
        /// <summary>
        /// 太阳总辐射 
        /// </summary>
        public string TotalSolarRadiation { get; set; }
        /// <summary>
        /// 累计降雨量 
        /// </summary>
        public string Precipitation { get; set; }
        /// <summary>
        /// 瞬时降雨量 
        /// </summary>
        public string InstantaneousRainfall { get; set; }
        /// <summary>
        /// 累计降雨量 
        /// </summary>
        public string TotalRainfall { get; set; }
        /// <summary>
        /// 空气指数（AQI) 
        /// </summary>
        public string AirQuality { get; set; }
        /// <summary>
        /// 水质PH值 
        /// </summary>
        public string WaterQualityPh { get; set; }
        /// <summary>
        /// 水质浊度 
        /// </summary>
        public string WaterQualityTurbidity { get; set; }
        /// <summary>
        /// 水质电导率 
        /// </summary>
        public string WaterConductivity { get; set; }
        /// <summary>
        /// 水质溶解氧 
        /// </summary>
        public string WaterDissolvedOxygen { get; set; }
        /// <summary>
        /// 水质COD 
        /// </summary>
        public string WaterCod { get; set; }
        /// <summary>
        /// 设备状态 
        /// </summary>
        public string? StatusFun { get; set; }
        #endregion
    }

    /// <summary>
    /// 塔吊设备信息
    /// </summary>
    public class TowerCraneParam
    {
        /// <summary>
        ///项目内设备ID
        /// </summary>
        public string DeviceID { get; set; }
        /// <summary>
        ///项目ID
        /// </summary>
        public string ProjectCode { get; set; }
        /// <summary>
        /// 设备授权码
        /// </summary>
        public string DeviceAuthCode { get; set; }
        /// <summary>
        /// 数据上传时间戳
        /// </summary>
        public string DataTimeStamp { get; set; }
        /// <summary>
        /// 设备厂 商编码
        /// </summary>
        public string DeviceFactory { get; set; }
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string DeviceSN { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EqType { get; set; }
        /// <summary>
        /// 设备型号
        /// </summary>
        public string Model { get; set; }
        /// <summary>
        /// 设备大臂长
        /// </summary>
        public string BigArmLen { get; set; }
        /// <summary>
        /// 传感器小车行走区域长度
        /// </summary>
        public string SmallArmLen { get; set; }
        /// <summary>
        /// 设备平衡臂长度
        /// </summary>
        public string BalanceArmLen { get; set; }
        /// <summary>
        /// 传感器安装点（大车）相对于塔吊基础的高
        /// </summary>
        public string HatHighly { get; set; }
        /// <summary>
        /// 设备塔身高度
        /// </summary>
        public string BodyHighly { get; set; }
        /// <summary>
        /// 卷扬传动比
        /// </summary>
        public string WireRatio { get; set; }
        /// <summary>
        /// 最大吊重
        /// </summary>
        public string MaxHoisting { get; set; }
        /// <summary>
        /// 幅重曲线最大额定力矩
        /// </summary>
        public string MaxTorque { get; set; }
        /// <summary>
        /// 最大极限工作风速
        /// </summary>
        public string MaxWindSpeed { get; set; }
        /// <summary>
        /// 最大左臂回转角度,转换为（-180~0）的负数
        /// </summary>
        public string MaxLeftAngle { get; set; }
        /// <summary>
        /// 最大右臂回转角度
        /// </summary>
        public string MaxRightAngle { get; set; }
        /// <summary>
        /// 小车距塔身最大值
        /// </summary>
        public string MaxSmallCarToTower { get; set; }
        /// <summary>
        /// 小车距塔身最小值
        /// </summary>
        public string MinSmallCarToTower { get; set; }
        /// <summary>
        /// 吊钩距塔身最大值
        /// </summary>
        public string HighestHookToTower { get; set; }
        /// <summary>
        /// 预警千分比
        /// </summary>
        public string WarningPercentage { get; set; }
        /// <summary>
        /// 报警千分比
        /// </summary>
        public string AlarmPercentage { get; set; }
        /// <summary>
        /// 险情千分比
        /// </summary>
        public string IllegalPercentage { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string Lng { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string Lat { get; set; }
        /// <summary>
        /// 设备北偏角
        /// </summary>
        public string NorthDeflection { get; set; }
        /// <summary>
        /// 设备安装地址
        /// </summary>
        public string TowersAddress { get; set; }
        /// <summary>
        ///塔吊挡位
        /// </summary>
        public string TowerNumber { get; set; }
        /// <summary>
        /// 塔机坐标
        /// </summary>
        public string GcX { get; set; }
        /// <summary>
        /// 塔机坐标
        /// </summary>
        public string GcY { get; set; }
        /// <summary>
        /// 设备sim卡号
        /// </summary>
        public string SimNumber { get; set; }
        /// <summary>
        /// 塔机最大风力级别
        /// </summary>
        public string MaxWindclass { get; set; }
        /// <summary>
        /// 塔身的额定倾斜度
        /// </summary>
        public string RatedDip { get; set; }
        /// <summary>
        /// 塔机的最大幅度载荷
        /// </summary>
        public string MaxRangeweigth { get; set; }
        /// <summary>
        /// 塔机的最大载荷幅度
        /// </summary>
        public string MaxWeigthrange { get; set; }
        /// <summary>
        /// 塔机的载荷滤波级别
        /// </summary>
        public string LoadFilteringclass { get; set; }
        /// <summary>
        /// 是否有功能设备
        /// </summary>
        public string FunConfiguration { get; set; }
        /// <summary>
        /// 是否有防碰撞
        /// </summary>
        public string FunAnticollision { get; set; }
    }
    /// <summary>
    /// 卸料平台
    /// </summary>
    public class UnloadingPlatformRecord
    {
        /// <summary>
        /// 数据推送时间 必填
        /// </summary>
        public string DataTimeStamp { get; set; }
        /// <summary>
        /// 设备序列号 
        /// </summary>
        public string DeviceSN { get; set; }
        /// <summary>
        /// 设备厂商 编码
        /// </summary>
        public string DeviceFactory { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceID { get; set; }
        /// <summary>
        /// 当前拉索索引
        /// </summary>
        public string CurrentWireropePressure { get; set; }
        /// <summary>
        /// 设备授权码 
        /// </summary>
        public string DeviceAuthCode { get; set; }
        /// <summary>
        /// 当前索引
        /// </summary>
        public string CurrentLoad { get; set; }
        /// <summary>
        /// 监控日期 
        /// </summary>
        public string MonitorDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }
        /// <summary>
        /// x倾角
        /// </summary>
        [JsonProperty("dipangle_x")]
        public string dipX { get; set; }
        /// <summary>
        /// y倾角
        /// </summary>
        [JsonProperty("dipangle_y")]
        public string dipY { get; set; }
        /// <summary>
        /// 预留字段，格式示例如：444027具有传感器值：comparedvalue（比对值）、threholdvalue（阈值）
        /// </summary>
        public string OtherField { get; set; }
    }
    /// <summary>
    /// 沪龙水表
    /// </summary>
    public class WatermeterRecord
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EqNum { get; set; }
        /// <summary>
        /// 累计水量
        /// </summary>
        public string WaterConsumption { get; set; }
        /// <summary>
        /// 瞬时流量
        /// </summary>
        public string FlowRate { get; set; }
        /// <summary>
        /// 水压
        /// </summary>
        public string WaterPressure { get; set; }
        /// <summary>
        /// 水温
        /// </summary>
        public string WaterTemperature { get; set; }
        /// <summary>
        /// 管损值
        /// </summary>
        public string LeakDetection { get; set; }
        /// <summary>
        /// 阀门状态
        /// </summary>
        public string ValveStatus { get; set; }
        /// <summary>
        /// 数据上传时间
        /// </summary>
        public string UploadTime { get; set; }
    }
}
