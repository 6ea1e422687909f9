using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// Result of a face attendance call. PhotoUrl is the captured image for BindId.
    /// </summary>
    public class ProUserAttendanceDTO
    {
        /// <summary>
        /// 绑定ID
        /// </summary>
        public string BindId { get; set; }
        /// <summary>
        /// 照片地址
        /// </summary>
        public string PhotoUrl { get; set; }

    }
    /// <summary>
    /// Either Id for a single user or Ids for a batch. AttendanceTemperature defaults to false, and
    /// SaveRecord false skips persisting.
    /// </summary>
    public class UserAttendanceInputDTO
    {
        /// <summary>
        /// 用户考勤id 项目参建方用户表Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 用户考勤Id集合
        /// </summary>
        public List<string> Ids { get; set; }

        /// <summary>
        /// 是否体温考勤
        /// </summary>
        public bool AttendanceTemperature { get; set; } = false;
        /// <summary>
        /// 是否保存考勤记录
        /// </summary>
        public bool SaveRecord { get; set; }
    }
}
