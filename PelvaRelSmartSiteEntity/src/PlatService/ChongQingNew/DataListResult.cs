namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 数据列表响应
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DataListResult<T>
    {
        /// <summary>
        /// 数据列表
        /// </summary>
        public T DataList { get; set; }
    }
}
