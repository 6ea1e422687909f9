/*
 * Response envelope with string code and message and typed data, a list wrapper for payloads, and
 * a query keyed by Ssid.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.HtSoft
{
    /// <summary>
    /// 基础请求类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BaseResult<T>
    {
        public string Code { get; set; }
        public string Msg { get; set; }
        public T Data { get; set; }
    }

    public class ListData<T>
    {
        public List<T> List { get; set; }
    }

    public class QueryList
    {
        public string Ssid { get; set; }
    }
}
