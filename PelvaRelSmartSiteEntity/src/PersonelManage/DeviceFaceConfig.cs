/*
 * Holds one device's temperature, mask and voice settings in the device_face_temperature_config
 * table, and the constructor fills in defaults for each new instance. Rows loaded from the table
 * overwrite those defaults with their stored column values. Every instance also reads
 * appsettings.json to build its callback URL, so creating one depends on that file.
 */
using Microsoft.Extensions.Configuration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    [Table("device_face_temperature_config")]
    public class DeviceFaceConfig
    {
        public DeviceFaceConfig()
        {
            // The int? flags are set to concrete numbers here, so a new object never leaves them
            // null unless a caller clears them.
            DeviceStyle = 3;
            CallbackToPiatform = 2;
            // Temperature thresholds are kept as strings such as "37.3", "43.0" and "34.0", so any
            // numeric comparison needs the caller to parse them first.
            ErrorTemperature = "37.3";
            TemperatureErrorPass = 2;


            IsMaskOpen = 2;
            IsTemperatureOpen = 2;
            IsVoiceOpen = 2;
            IsVoiceMaskOpen = 2;
            ReadTemperatureType = "2";
            TemperatureCompensation = 1;
            TemperatureMeasureMax = "43.0";
            TemperatureMeasureMin = "34.0";
            TemperatureMeasurePlace = 1;
            // The {temperature} token stays literal text here, because nothing in this class
            // substitutes a value into it.
            VoiceContext = "体温异常{temperature}度";
            VoiceMaskContext = "请佩戴口罩";     
            // The file is read again on every construction, and AddJsonFile without the optional
            // flag makes Build throw if the file is missing.
            IConfigurationRoot configurationRoot = new ConfigurationBuilder().AddJsonFile("appsettings.json").Build();
            // If WebRootUrlOut is absent, rootPath is null and the concatenation below yields only
            // "/api/uface/callback/record". A root value R yields R followed by that path.
            string rootPath = configurationRoot["WebRootUrlOut"];
            CallBackUrl = rootPath + "/api/uface/callback/record";
        }

        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        public DateTime CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        public bool Deleted { get; set; }
        public DateTime LastModifiedAt { get; set; }
        public string LastModifiedBy { get; set; }
        public string DeviceId { get; set; }
        /// <summary>
        /// 是否开启测温检测
        /// </summary>
        public int IsTemperatureOpen { get; set; }
        /// <summary>
        /// 是否开启语音提示
        /// </summary>
        public int IsVoiceOpen { get; set; }
        /// <summary>
        /// 语音播报内容
        /// </summary>
        public string VoiceContext { get; set; }
        /// <summary>
        /// 设置预警体温温度
        /// </summary>
        public string ErrorTemperature { get; set; }
        /// <summary>
        /// 测温类型
        /// </summary>
        public string ReadTemperatureType { get; set; }
        /// <summary>
        /// 控制设备类型
        /// </summary>
        public int? DeviceStyle { get; set; }
        /// <summary>
        /// 比对成功后是否推送
        /// </summary>
        public int? CallbackToPiatform { get; set; }
        /// <summary>
        /// 是否开启口罩检测
        /// </summary>
        public int? IsMaskOpen { get; set; }
        /// <summary>
        /// 是否开启口罩检测语音播报
        /// </summary>
        public int? IsVoiceMaskOpen { get; set; }
        /// <summary>
        /// 口罩语音播报内容
        /// </summary>
        public string VoiceMaskContext { get; set; }
        /// <summary>
        /// 是否允许过异常人员
        /// </summary>
        public int? TemperatureErrorPass { get; set; }
        /// <summary>
        /// 体温设备
        /// </summary>
        public int? TemperatureMeasurePlace { get; set; }
        /// <summary>
        /// 最小值
        /// </summary>
        public string TemperatureMeasureMin { get; set; }
        /// <summary>
        /// 最大值
        /// </summary>
        public string TemperatureMeasureMax { get; set; }
        /// <summary>
        /// 温度补偿
        /// </summary>
        public int? TemperatureCompensation { get; set; }
        /// <summary>
        /// 回调url
        /// </summary>
        public string? CallBackUrl { get; set; }
    }
}
