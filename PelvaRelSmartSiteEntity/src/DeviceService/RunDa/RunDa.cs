using Newtonsoft.Json;

namespace PelvaRel.SmartSite.Entity.DeviceService.RunDa
{
    /// <summary>
    /// 设备控制（LocationInfo）
    /// </summary>
    public class ActiveDevice
    {
        /// <summary>
        /// 设备实时定位上传信息
        /// </summary>
        [JsonProperty("location_info")]
        public LocationInfo LocationInfo { get; set; }

        /// <summary>
        /// 设定设备的用户
        /// </summary>
        [JsonProperty("user_info")]
        public UserInfo UserInfo { get; set; }
    }

    /// <summary>
    /// 位置信息
    /// </summary>
    public class LocationInfo
    {
        /// <summary>
        /// Has no JsonProperty attribute, so it binds to a JSON key matching "Act" under
        /// Newtonsoft's default case-insensitive lookup. BaseSocketAct maps the same concept to
        /// "act" explicitly.
        /// </summary>
        public string Act { get; set; }

        /// <summary>
        /// 电池电量（mA）
        /// </summary>
        [JsonProperty("bat_l")]
        public double BatI { get; set; }

        /// <summary>
        /// 电池电量（电压V）
        /// </summary>
        [JsonProperty("bat_v")]
        public double BatV { get; set; }

        /// <summary>
        /// 人体识别信息
        /// </summary>
        [JsonProperty("body_info")]
        public string BodyInfo { get; set; }

        /// <summary>
        /// 人体识别业务异常数据
        /// </summary>
        [JsonProperty("body_simple_info")]
        public string BodySimpleInfo { get; set; }

        /// <summary>
        /// 蓝牙的扫描信号
        /// </summary>
        [JsonProperty("bt_signal_info")]
        public string BtSignalInfo { get; set; }

        /// <summary>
        /// 角度 不准的
        /// </summary>
        [JsonProperty("c_angle")]
        public double Angle { get; set; }

        /// <summary>
        /// 速度 不准的
        /// </summary>
        [JsonProperty("c_speed")]
        public double Speed { get; set; }

        /// <summary>
        /// GPS卫星上传时间
        /// </summary>
        [JsonProperty("c_time")]
        public string Time { get; set; }

        /// <summary>
        /// 上传到服务端的时间
        /// </summary>
        [JsonProperty("ctime")]
        public string CTime { get; set; }

        /// <summary>
        /// GPS卫星数量
        /// </summary>
        [JsonProperty("c_trust")]
        public string Trust { get; set; }

        /// <summary>
        /// 设备是否在充电中
        /// </summary>
        [JsonProperty("charging")]
        public int Charging { get; set; }

        /// <summary>
        /// 瓦斯检测数据
        /// </summary>
        [JsonProperty("gas_data")]
        public string GasData { get; set; }

        /// <summary>
        /// GPS有效性，1有效，2不有
        /// </summary>
        [JsonProperty("gps")]
        public int GPS { get; set; }

        /// <summary>
        /// GPS指示强度，最大4
        /// </summary>
        [JsonProperty("gps_level")]
        public int GpsLevel { get; set; }

        /// <summary>
        /// Uku卡使用中 0 和1
        /// </summary>
        [JsonProperty("in_use")]
        public int InUse { get; set; }

        /// <summary>
        /// 设备标记是否佩戴 1佩戴，0脱落
        /// </summary>
        [JsonProperty("is_weared")]
        public int IsWeared { get; set; }

        /// <summary>
        /// 网络指示强度，满格 是 99
        /// </summary>
        [JsonProperty("net_strenth")]
        public int NetStrenth { get; set; }

        /// <summary>
        /// 网络类型
        /// </summary>
        [JsonProperty("net_type")]
        public int NetType { get; set; }

        /// <summary>
        /// 未成功上传的待定位视频数量
        /// </summary>
        [JsonProperty("notuploaded_video_count")]
        public int NotuploadedVideoCount { get; set; }

        /// <summary>
        /// 氧气检测数据
        /// </summary>
        [JsonProperty("oxygen_data")]
        public string OxygenData { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string IMEI { get; set; }

        /// <summary>
        /// 挂轨状态
        /// </summary>
        [JsonProperty("rail_status")]
        public int RailStatus { get; set; }

        /// <summary>
        /// Uku卡数据量
        /// </summary>
        [JsonProperty("sim_data_num")]
        public string SimDataNum { get; set; }

        /// <summary>
        /// Uku卡状态
        /// </summary>
        [JsonProperty("sim_status")]
        public int SimStatus { get; set; }


        /// <summary>
        /// TCard卡状态
        /// </summary>
        [JsonProperty("tcard_status")]
        public int TcardStatus { get; set; }

        /// <summary>
        /// 挂钩A状态
        /// </summary>
        [JsonProperty("hanger_a_status")]
        public int HangerAStatus { get; set; }

        /// <summary>
        /// 挂钩B状态
        /// </summary>
        [JsonProperty("hanger_b_status")]
        public int HangerBStatus { get; set; }

        /// <summary>
        /// X坐标点
        /// </summary>
        [JsonProperty("x_point")]
        public double XPoint { get; set; }

        /// <summary>
        /// Y坐标点
        /// </summary>
        [JsonProperty("y_point")]
        public double YPoint { get; set; }

        /// <summary>
        /// 海拔高
        /// </summary>
        [JsonProperty("Altitude")]
        public double Altitude { get; set; }

        /// <summary>
        /// 相对高度
        /// </summary>
        [JsonProperty("Relative_altitude")]
        public double RelativeAltitude { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        [JsonProperty("user_id")]
        public string UserId { get; set; }
    }

    /// <summary>
    /// 用户信息
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// 用户id
        /// </summary>
        [JsonProperty("user_id")]
        public string UserId { get; set; }
    }

    /// <summary>
    /// 在线人员查询结果
    /// </summary>
    public class OnlineUserInfo
    {
        /// <summary>
        /// 用户id
        /// </summary>
        [JsonProperty("user_id")]
        public string UserId { get; set; }

        /// <summary>
        /// 用户昵称
        /// </summary>
        public string Nick { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        [JsonProperty("user_name")]
        public string UserName { get; set; }

        /// <summary>
        /// 用户真实姓名
        /// </summary>
        [JsonProperty("real_name")]
        public string RealName { get; set; }


        /// <summary>
        /// 设备id
        /// </summary>
        [JsonProperty("device_id")]
        public string DeviceId { get; set; }

        /// <summary>
        /// 组id
        /// </summary>
        [JsonProperty("g_id")]
        public string GId { get; set; }


        /// <summary>
        /// 程序版本
        /// </summary>
        [JsonProperty("ca_ver")]
        public string CaVer { get; set; }

        /// <summary>
        /// 4G SIM卡号
        /// </summary>
        public string Sim { get; set; }

        /// <summary>
        /// 最后在线时间
        /// </summary>
        [JsonProperty("c_time")]
        public string CTime { get; set; }


        /// <summary>
        /// 是否在线，0是离线，1是在线，2是异常离线
        /// </summary>
        [JsonProperty("on_line")]
        public int Online { get; set; }
    }

    /// <summary>
    /// 简单定位信息（仅包含定位）
    /// </summary>
    public class SimpleLocationInfo
    {
        /// <summary>
        /// 坐标点X
        /// </summary>
        [JsonProperty("x_point")]
        public double XPoint { get; set; }

        /// <summary>
        /// 坐标点Y
        /// </summary>
        [JsonProperty("y_point")]
        public double YPoint { get; set; }

        /// <summary>
        /// 角度
        /// </summary>
        [JsonProperty("c_angle")]
        public double Angle { get; set; }

        /// <summary>
        /// 速度
        /// </summary>
        [JsonProperty("c_speed")]
        public double Speed { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [JsonProperty("c_time")]
        public long CTime { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [JsonProperty("time")]
        public long Time { get; set; }

        /// <summary>
        /// GPS卫星数量 
        /// </summary>
        [JsonProperty("c_trust")]
        public string Trust { get; set; }

        /// <summary>
        /// GPS有效性，1有效，0不有
        /// </summary>
        [JsonProperty("gps")]
        public int GPS { get; set; }

    }

    /// <summary>
    /// Base for outgoing socket commands. Act is serialized as "act" and names the command, and
    /// each subclass fixes its own value.
    /// </summary>
    public class BaseSocketAct
    {
        /// <summary>
        /// 在线用户上线时触发
        /// </summary>
        [JsonProperty("act")]
        public string Act { get; set; }
    }

    /// <summary>
    /// 登录
    /// </summary>
    public class LoginSocketAct : BaseSocketAct
    {
        /// <summary>
        /// Sets the command name in the constructor, so every new LoginSocketAct serializes as a
        /// login. Act keeps a public setter, so callers can still overwrite it afterwards.
        /// </summary>
        public LoginSocketAct()
        {
            // This literal is the command identifier put on the wire. Changing it changes which
            // action the receiver sees.
            Act = "ma_login";
        }

        /// <summary>
        /// user_name + / + 用户登录的url 进行Md5得到的结果
        /// </summary>
        [JsonProperty("user_name")]
        public string UserName { get; set; }

        /// <summary>
        /// 长期保存的令牌，可以用来免密登录
        /// </summary>
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }
    }



    /// <summary>
    /// WebSocket返回的基类.
    /// </summary> 
    public class BaseSocketMessage<T> : RunDaBaseResult<T>
    {
        /// <summary>
        /// Has no JsonProperty attribute, so it relies on Newtonsoft's default name matching for
        /// the incoming key.
        /// </summary>
        public string Cmd { get; set; }
    }

    /// <summary>
    /// 返回的基类.
    /// </summary>
    public class RunDaBaseResult
    {
        /// <summary>
        /// Bound by the default property name, while MsgCode below needs an explicit snake_case
        /// mapping.
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// The wire name uses an underscore, so without this attribute the field would deserialize
        /// as null.
        /// </summary>
        [JsonProperty("msg_code")]
        public string MsgCode { get; set; }


        /// <summary>
        /// This is a bool, unlike the string status codes in the other services' result classes. A
        /// JSON value that cannot convert to bool makes deserialization fail.
        /// </summary>
        public bool Status { get; set; }
    }

    /// <summary>
    /// 返回的基类.
    /// </summary> 
    public class RunDaBaseResult<T> : RunDaBaseResult
    {
        /// <summary>
        /// The payload type is chosen by the caller. Data stays at its default (null for reference
        /// types) when the key is absent.
        /// </summary>
        public T Data { get; set; }
    }

    /// <summary>
    /// Login result without a generic payload. The token and session id sit directly on the result
    /// object rather than under Data.
    /// </summary>
    public class TokenResult : RunDaBaseResult
    {
        /// <summary>
        /// Bound by the default property name "Token".
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Maps from "session_id". The property name is spelled SesstionId, and callers must use
        /// that exact spelling.
        /// </summary>
        [JsonProperty("session_id")]
        public string SesstionId { get; set; }
    }

    /// <summary>
    /// 管理员信息
    /// </summary>
    public class AdminInfo
    {
        /// <summary>
        /// Wire keys here are snake_case and map explicitly. Renaming the properties is safe, but
        /// changing these strings is not.
        /// </summary>
        [JsonProperty("admin_id")]
        public string AdminId { get; set; }

        /// <summary>
        /// AccList is received as a single string and is not parsed into a collection here.
        /// </summary>
        [JsonProperty("acc_list")]
        public string AccList { get; set; }

        /// <summary>
        /// Maps from "account_id".
        /// </summary>
        [JsonProperty("account_id")]
        public string AccountId { get; set; }

        /// <summary>
        /// Maps from "user_name".
        /// </summary>
        [JsonProperty("user_name")]
        public string UserName { get; set; }
    }

    /// <summary>
    /// 人员对应的DeviceId、GroupId
    /// </summary>
    public class PersonDeviceInfo
    {
        /// <summary>
        /// Same admin_id key as AdminInfo.AdminId.
        /// </summary>
        [JsonProperty("admin_id")]
        public string AdminId { get; set; }

        /// <summary>
        /// The wire key "g_id" maps to GroupId here, while OnlineUserInfo keeps the shorter name
        /// GId for the same key.
        /// </summary>
        [JsonProperty("g_id")]
        public string GroupId { get; set; }

        /// <summary>
        /// Maps from "device_id".
        /// </summary>
        [JsonProperty("device_id")]
        public string DeviceId { get; set; }

        /// <summary>
        /// Maps from "user_id".
        /// </summary>
        [JsonProperty("user_id")]
        public string UserId { get; set; }

    }

    /// <summary>
    /// 定位回放数据
    /// </summary>
    public class PlayBackData
    {
        /// <summary>
        /// 角度
        /// </summary>
        [JsonProperty("c_angle")]
        public double Angle { get; set; }

        /// <summary>
        /// 速度
        /// </summary>
        [JsonProperty("c_speed")]
        public double Speed { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [JsonProperty("c_time")]
        public string Time { get; set; }

        /// <summary>
        /// 坐标点X
        /// </summary>
        [JsonProperty("x_point")]
        public double XPoint { get; set; }

        /// <summary>
        /// 坐标点Y
        /// </summary>
        [JsonProperty("y_point")]
        public double YPoint { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [JsonProperty("ctime")]
        public string CTime { get; set; }

        /// <summary>
        /// GPS卫星数量 
        /// </summary>
        [JsonProperty("c_trust")]
        public string Trust { get; set; }

        /// <summary>
        /// GPS有效性，1有效，0不有
        /// </summary>
        [JsonProperty("gps")]
        public int GPS { get; set; }

    }
}
