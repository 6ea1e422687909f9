/*
 * Extends the health-face response envelope with a typed data payload.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    public class HealthFaceBaseResult<T> :HealthFaceBaseResult
    {
        /// <summary>
        /// 返回数据对象 
        /// </summary>
        public T data { get; set; }
    }
}
