/*
 * Stores one alcohol test reading in person_alcohol_record, together with copies of person,
 * project and device identifiers and who created it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    [Table("person_alcohol_record")]
    public class PersonAlcoholRecord
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 人员Id
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// These are plain text columns on the record with no navigation property, so changing a
        /// person or project elsewhere does not update them.
        /// </summary>
        public string ProName { get; set; }
        public string IdNo { get; set; }
        public string Name { get; set; }
        public string PhotoUrl { get; set; }
        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime? ShowTime { get; set; }
        /// <summary>
        /// 检测地点 1-进大门口 2-离大门口
        /// </summary>
        public string RecordPlace { get; set; }
        /// <summary>
        /// A non-nullable decimal, so a record built without a reading stores 0 rather than null.
        /// </summary>
        public decimal AlcoholValue { get; set; }
        /// <summary>
        /// CreatedAt and Deleted are nullable here, so an unset value stays distinct from false or
        /// a real time.
        /// </summary>
        public DateTime? CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        public bool? Deleted { get; set; }
    }
}
