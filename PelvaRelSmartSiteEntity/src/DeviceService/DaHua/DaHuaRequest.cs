using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.DaHua
{
    /// <summary>
    /// 获取设备详细信息
    /// </summary>
    public class DaHuaDeviceDetailRequest : DaHuaBaseParam
    {
        /// <summary>
        /// 设置数量
        /// </summary>
        public List<DaHuaDeviceDetailRequestDetail> DeviceList { get; set; }
    }

    /// <summary>
    /// 设备详情搜索信息
    /// </summary>
    public class DaHuaDeviceDetailRequestDetail
    {
        /// <summary>
        /// 大华视颐设备唯一编号,最长64个字符,不能重复, all字段需要传channel_list=all
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 设备通道详情, all-全部, channelid, 详细信息用逗号隔开
        /// </summary>
        public string ChannelList { get; set; }
        /// <summary>
        /// 子设备通道列表
        /// </summary>
        public string ApList { get; set; }
    }

    /// <summary>
    /// One device entry in DaHuaDeviceDetailResult.DeviceList. Status is a free string (online,
    /// upgrading, offline, locking, disabled), not the 0/1 OnLine flag used by DaHuaOnlineResult.
    /// Map between the two explicitly.
    /// </summary>
    public class DaHuaDeviceDetail
    {
        /// <summary>
        /// 大华视颐设备唯一编号
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 主设备状态online在线, upgrading升级中, offline离线, locking锁定, disabled已禁用
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 设备通道信息
        /// </summary>
        public List<ChannelDetail> Channels { get; set; }
    }
    /// <summary>
    /// 设备详情返回值
    /// </summary>
    public class DaHuaDeviceDetailResult
    {
        /// <summary>
        /// 配置设备个数
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 配置设备列表
        /// </summary>
        public List<DaHuaDeviceDetail> DeviceList { get; set; }
    }
    /// <summary>
    /// 设备通道类
    /// </summary>
    public class ChannelDetail
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 子设备状态：online在线,offline离线, upgrading升级中, locking锁定, disabled已禁用
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 大华视颐设备通道从0开始,0表示该设备的第一个通道, 以此类推,门禁强制设置为0
        /// </summary>
        public int ChannelId { get; set; }
        /// <summary>
        /// 通道名称
        /// </summary>
        public string ChannelName { get; set; }
        /// <summary>
        /// Channel cover picture address, kept as the raw string received.
        /// </summary>
        public string PicUrl { get; set; }
    }

    /// <summary>
    /// 大华打开直播结果
    /// </summary>
    public class DaHuaLiveResult
    {
        /// <summary>
        /// 直播视窗码流token
        /// </summary>
        public string LiveToken { get; set; }
        /// <summary>
        /// 直播状态，0-开启直播成功
        /// </summary>
        public int LiveStatus { get; set; }
        /// <summary>
        /// 直播类型，0：普通直播模式
        /// </summary>
        public int LiveType { get; set; }
        /// <summary>
        /// 设备ID，大华视颐设备唯一编号,触发设备必须为空字符串,最长64个字符,不能重复
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 大华视颐设备通道从0开始,0 表示该设备的第一个通道,以此类推
        /// </summary>
        public string ChannelId { get; set; }
        /// <summary>
        /// 直播地址
        /// </summary>
        public ChannelLiveInfo Streams { get; set; }
    }
    /// <summary>
    /// 大华直播地址
    /// </summary>
    public class DaHuaLiveAddressResult
    {
        /// <summary>
        /// The address query returns a list of streams, one per StreamId. DaHuaLiveResult.Streams
        /// holds a single ChannelLiveInfo, so the two results need separate handling.
        /// </summary>
        public List<ChannelLiveInfo> Streams { get; set; }
    }
    /// <summary>
    /// StreamId selects the quality (1 high definition, 2 GB standard definition, 3 smooth). Match
    /// on StreamId rather than list position when several are returned.
    /// </summary>
    public class ChannelLiveInfo
    {
        /// <summary>
        /// hls码流地址
        /// </summary>
        public string Hls { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
        public string CoverUrl { get; set; }
        /// <summary>
        /// 大华码流id, 1：大华视颐高清,2：国标标清,3: 大华视颐流畅
        /// </summary>
        public int StreamId { get; set; }
    }
    /// <summary>
    /// 设备在线状态查询请求信息
    /// </summary>
    public class DaHuaOnlineRequest : DaHuaBaseParam
    {
        /// <summary>
        /// 大华视颐设备唯一编号,最长64个字符,不能重复
        /// </summary>
        public string DeviceId { get; set; }
    }
    /// <summary>
    /// 设备在线情况
    /// </summary>
    public class DaHuaOnlineResult
    {
        /// <summary>
        /// 设备id
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 0表示离线，1在线
        /// </summary>
        public int OnLine { get; set; }
        /// <summary>
        /// 设备下子设备在线情况
        /// </summary>
        public List<DaHuaChannelOnLine> Channels { get; set; }
    }

    /// <summary>
    /// ChannelId is a string here and in DaHuaLiveResult, but an int in ChannelDetail. Joining
    /// channels across these results needs a conversion, for example int 0 to "0". OnLine is 0 for
    /// offline and 1 for online.
    /// </summary>
    public class DaHuaChannelOnLine
    {
        /// <summary>
        /// 子设备id
        /// </summary>
        public string ChannelId { get; set; }
        /// <summary>
        /// 0表示离线，1在线
        /// </summary>
        public int OnLine { get; set; }
    }
    #region [={基本请求信息}=]
    /// <summary>
    /// 大华请求基类
    /// </summary>
    /// <typeparam name="T">请求内容体</typeparam>
    public class DaHuaRequest<T>
    {
        /// <summary>
        /// 请求唯一编号,最长64个字符,不能重复
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 请求参数
        /// </summary>
        public T Params { get; set; }
        /// <summary>
        /// 公共请求参数
        /// </summary>
        public SystemParam System { get; set; }
    }
    /// <summary>
    /// 请求基础参数
    /// </summary>
    public class DaHuaBaseParam
    {
        /// <summary>
        /// 用户授权关键字Token,通过API接口/app/oauth2/toekn获取
        /// </summary>
        public string Token { get; set; }
    }

    /// <summary>
    /// 系统请求参数
    /// </summary>
    public class SystemParam
    {
        /// <summary>
        /// API接口版本
        /// </summary>
        public string Ver => "1.0";
        /// <summary>
        /// 分配给第三方唯一ID
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// POSIX (UTC) 10位时间戳
        /// </summary>
        public long Time { get; set; }
        /// <summary>/
        /// 6位随机数
        /// </summary>/
        public string Nonce { get; set; }
        /// <summary>/
        /// 签名算法,页面不用传
        /// </summary>/
        public string Sign { get; set; }
    }
    #endregion
}
