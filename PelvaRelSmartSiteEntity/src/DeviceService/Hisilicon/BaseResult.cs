using System;

namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 基础请求类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BaseResult<T>
    {
        /// <summary>
        /// 操作
        /// </summary>
        public string @operator { get; set; }
        /// <summary>
        /// Payload typed by T.
        /// </summary>
        public T info { get; set; }
    }
    /// <summary>
    /// 基础请求类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BaseResultMessageId<T>
    {
        /// <summary>
        /// Same as BaseResult&lt;T&gt; plus messageId, for messages that need a reply matched by
        /// id.
        /// </summary>
        public string messageId { get; set; }
        /// <summary>
        /// 操作
        /// </summary>
        public string @operator { get; set; }
        /// <summary>
        /// Payload typed by T.
        /// </summary>
        public T info { get; set; }
    }


    /// <summary>
    /// Shared fields of a snapshot push, used as a base class by specific snap types.
    /// </summary>
    public class BaseSnapPushInfo
    {
        /// <summary>
        /// 抓拍编号
        /// </summary>
        public string SnapOrRecordID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 抓拍时间
        /// </summary>
        public DateTime Time { get; set; }
        /// <summary>
        /// 抓拍图片
        /// </summary>
        public string Pic { get; set; }
        /// <summary>
        /// 场景截图
        /// </summary>
        public string Scene { get; set; }
    }
    /// <summary>
    /// 安全帽子反光背心
    /// </summary>
    public class ClothHelmetSnapPush : BaseSnapPushInfo
    {
        /// <summary>
        /// 安全帽
        /// 0, 无安全帽
        /// 1, 戴白色安全帽
        /// 2, 戴黄色安全帽
        /// 3, 戴蓝色安全帽   
        /// 4, 戴红色安全帽
        /// </summary>
        public int Helmet { get; set; }
        /// <summary>
        /// 反光背心
        /// 0, 未穿反光背心
        /// 1, 穿反光背心
        /// </summary>
        public int ReflectiveVest { get; set; }
    }
}
