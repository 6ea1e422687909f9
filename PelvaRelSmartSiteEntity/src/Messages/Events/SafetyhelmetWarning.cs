/*
 * Describes a safety-helmet warning event as plain settable properties: the user, the device
 * resource, the time kept as a string rather than a DateTime, and the alarm type string Alarmype.
 */
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Messages.Events
{
    public class SafetyhelmetWarning : IEvent
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 设备
        /// </summary>
        public string Resource { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// 报警类型 AlarmMaster-未戴安全帽/AlarmAssistant-未戴反光背心
        /// </summary>
        public string Alarmype { get; set; }
    }
}
