namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    /// <summary>
    /// Fields every request carries. Pass is built from Code and the serial number as stated, so it
    /// must be built again for each new SerialNo.
    /// </summary>
    public class HealthFaceBaseRequest
    {
        /// <summary>
        /// 企业code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 授权密钥
        /// Base64(AES_ECB(code+“_”+序列号, code))
        /// </summary>
        public string Pass { get; set; }
        /// <summary>
        /// 请求序列号，由客户端产⽣生，最大⻓长度32位且每次请求序列号 不能重复因
        /// </summary>
        public string SerialNo { get; set; }
    }
}
