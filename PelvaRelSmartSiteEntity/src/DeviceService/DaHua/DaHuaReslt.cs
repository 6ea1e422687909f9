using PelvaRel.SmartSite.Entity.DeviceService.Uface;
namespace PelvaRel.SmartSite.Entity.DeviceService.DaHua
{
    /// <summary>
    /// 大华返回结果
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DaHuaReslt<T>
    {
        /// <summary>
        /// 请求唯一编号,最长64个字符,不能重复
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 返回结果
        /// </summary>
        public BaseResult<T> Result { get; set; }
    }
}
