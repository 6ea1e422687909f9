/*
 * Holds camera records, camera status records and a preview address as returned by the camera
 * platform, plus a generic page wrapper that carries one page of any such record type together
 * with its paging counters.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.Hikvision
{
    public class HikCameraInfo
    {
        public string IndexCode { get; set; }
        public string ResourceType { get; set; }
        public string Name { get; set; }
        public string ParentIndexCode { get; set; }
        public int ChanNum { get; set; }
        public int CameraType { get; set; }
    }
    /// <summary>
    /// Online is an int rather than a bool because the status has three states.
    /// </summary>
    public class HikCameraStatusInfo
    {
        public string DeviceType { get; set; }
        public string DeviceIndexCode { get; set; }
        public string RegionIndexCode { get; set; }
        public string CollectTime { get; set; }
        public string RegionName { get; set; }
        public string IndexCode { get; set; }
        public string Cn { get; set; }
        public string TreatyType { get; set; }
        public string Manufacturer { get; set; }
        public string Ip { get; set; }
        public string Port { get; set; }
        /// <summary>
        /// 状态1-在线；0-离线；2-休眠
        /// </summary>
        public int Online { get; set; }
    }
    /// <summary>
    /// One page of results of any item type; Total is kept apart from the list's count, which
    /// covers only this page.
    /// </summary>
    public class HikPageList<T>
    {
        public int PageNo { get; set; }
        public int PageSize { get; set; }
        public int Total { get; set; }
        public List<T> list { get; set; }
    }

    public class PreviewURL
    {
        public string Url { get; set; }
    }
}
