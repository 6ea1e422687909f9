namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    /// <summary>
    /// 人员Cmd
    /// </summary>
    public class HealthFaceCmd
    {
        /// <summary>
        /// 人员BUid
        /// </summary>
        public string tasked { get; set; }
        /// <summary>
        /// 1 表示增加人员 cmdtype 2 修改某员工信息 3删除某员工，员工工号要删除存在的工号 4 提醒下属自行下载员工信息 11 清空
        /// </summary>
        public int cmdtype { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string msg { get; set; }
    }
}
