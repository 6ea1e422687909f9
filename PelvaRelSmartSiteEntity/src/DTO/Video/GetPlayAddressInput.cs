namespace PelvaRel.SmartSite.Entity.DTO.Video
{
    /// <summary>
    /// 获取播放地址入参DTO
    /// </summary>
    public class GetPlayAddressInput
    {
        /// <summary>
        /// Code names the video channel whose address is wanted.
        /// </summary>
        public string Code { get; set; }

        public string Protocol { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }
    }
}
