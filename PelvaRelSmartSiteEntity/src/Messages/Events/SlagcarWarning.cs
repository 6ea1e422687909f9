/*
 * Describes a slag-truck warning event raised by a device: the user, the device resource, the time
 * kept as a string and the truck's plate number, all set through public properties after default
 * construction.
 */
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Messages.Events
{
    public class SlagcarWarning : IEvent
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
        /// 渣土车牌
        /// </summary>
        public string CarNo { get; set; }
    }
}
