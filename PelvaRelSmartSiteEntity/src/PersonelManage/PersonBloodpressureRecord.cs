/*
 * Maps one blood-pressure reading to the person_bloodpressure_record table with Id as the key
 * column. It holds the device and person it came from, project and identity details, photo, time
 * and place, and the three readings as integers.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    [Table("person_bloodpressure_record")]
    public class PersonBloodpressureRecord
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        public string DeviceId { get; set; }
        public string PersonId { get; set; }
        public string ProId { get; set; }
        public string ProName { get; set; }
        public string IdNo { get; set; }
        public string Name { get; set; }
        public string PhotoUrl { get; set; }
        public DateTime? ShowTime { get; set; }
        public string RecordPlace { get; set; }
        public int SystolicPressure { get; set; }//收缩压
        public int DiastolicPressure { get; set; }//舒张压
        public int PulseFrequency { get; set; }//脉搏
        public DateTime? CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Deleted is nullable, so a row may hold neither true nor false.
        /// </summary>
        public bool? Deleted { get; set; }
    }
}
