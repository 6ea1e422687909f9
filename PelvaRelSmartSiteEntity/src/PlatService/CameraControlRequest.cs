namespace PelvaRel.SmartSite.Entity.PlatService
{
    /// <summary>
    /// 摄像头控制请求
    /// </summary>
    public class CameraControlRequest
    {
        /// <summary>
        /// 统一编码系统工程编码
        /// </summary>
        public string UnifiedProjectCode { get; set; }
        /// <summary>
        /// 内部摄像机编号
        /// </summary>
        public string CameraNo { get; set; }
        /// <summary>
        /// 执行的动作
        /// [Up,Down,Left,Right]
        /// </summary>
        public string Action { get; set; }
        /// <summary>
        /// 是否释放转动 Start|Stop
        /// </summary>
        public string Command { get; set; }

        /// <summary>
        ///  设备支持速度范围 查询获取
        /// </summary>
        public string Speed { get; set; }
    }
}
