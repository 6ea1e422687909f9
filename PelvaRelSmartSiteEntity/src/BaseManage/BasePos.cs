using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("base_pos")]
    public class BasePos
    {
        /// <summary>
        /// Latitude and Longitude are separately nullable decimals, so a row may have one, both or
        /// neither; check both before using the position. PosType gives the type of the device
        /// named by PosId.
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Latitude { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Longitude { get; set; }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string PosId { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public PosType PosType { get; set; }

    }
}
