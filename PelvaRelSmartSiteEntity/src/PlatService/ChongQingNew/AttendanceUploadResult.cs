namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{

    /// <summary>
    /// 考勤数据 上传结果
    /// </summary>
    public class AttendanceUploadResult
    {
        /// <summary>
        /// 考勤是否成功：0失败 1成功
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 失败原因
        /// </summary>
        public string Message { get; set; }
    }
}
