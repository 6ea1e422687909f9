/*
 * Carries one attendance event for a person: project and card ids, name, work group, identity
 * card, time, device source, in/out direction and body temperature. All are public settable
 * properties filled by a single constructor.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Messages.Events
{
    public class PersonAttence : IEvent
    {
        //主键ID
        public string id { get; set; }
        //用户ProID
        public string pid { get; set; }
        //用户ICCard
        public string userId { get; set; }
        //姓名
        public string name { get; set; }

        //所属班组
        public string workGroup { get; set; }
        //身份证
        public string idCard { get; set; }
        //考勤时间
        public string date { get; set; }
        //考勤设备 门禁（Door）/人脸（Face）/测温（Temperature）
        public string resource { get; set; }
        //出入方向 0-入 1-出
        public int direction { get; set; }
        //体温 36.3度
        public double templature { get; set; }

        /// <summary>
        /// Newtonsoft.Json uses this constructor when deserializing. Its parameter order differs
        /// from the property order (direction comes before resource and date), so positional
        /// callers must follow this signature.
        /// </summary>
        [JsonConstructor]
        public PersonAttence(string id, string pid, string userId, string name, string workGroup, string idCard, int direction, string resource, string date, double templature)
        {
            this.id = id;
            this.pid = pid;
            this.userId = userId;
            this.name = name;
            this.idCard = idCard;
            this.date = date;
            this.direction = direction;
            this.resource = resource;
            this.workGroup = workGroup;
            this.templature = templature;
        }
    }
}
