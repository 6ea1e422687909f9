/*
 * Generic device reply pairing a device id and result string with typed detail.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 回复
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BaseReply<T>
    {
        public string facesluiceId { get; set; }
        public string result { get; set; }
        public T Detail { get; set; }
    }
}
