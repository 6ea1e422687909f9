using System;

namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 海鸰基础类
    /// </summary>
    public class Basic
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string FacesluiceId { get; set; }
        /// <summary>
        /// 登录账号
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime Time { get; set; }
        /// <summary>
        /// 请求IP
        /// </summary>
        public string Ip { get; set; }
        /// <summary>
        /// 门禁配置名称 。 设备根据门禁选择 选择器来来配置门禁。
        /// </summary>
        public string FacesName { get; set; }
    }
}
