/*
 * Holds one integer, OsperateNum, which is 0 when not set.
 */
namespace PelvaRel.SmartSite.Entity.PlatService.Ccccic
{
    /// <summary>
    /// 工地实名制考勤模型
    /// </summary>
    public class AttendanceInfoRes
    {
        public int OsperateNum { get; set; }
    }
}
