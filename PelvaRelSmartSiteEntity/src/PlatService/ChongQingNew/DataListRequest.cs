using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 数据列表请求
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DataListRequest<T>
    {
        /// <summary>
        /// 数据列表
        /// </summary>
        public List<T> DataList { get; set; }
    }
}
