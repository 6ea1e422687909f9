/*
 * Maps the patrol_line_point table, which links a patrol line to a patrol point by their ids. Its
 * DTO adds display fields for the line name, the point name, a project id and a nullable type.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.Patrol
{
    [Table("patrol_line_point")]
    public class PatrolLinePoint
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 巡查线路ID
        /// </summary>
        public string LineId { get; set; }

        /// <summary>
        /// 巡查点ID
        /// </summary>
        public string PointId { get; set; }
     
    }

    public class PatrolLinePointDTO : PatrolLinePoint
    {
        public string LineName { get; set; }

        public string PointName { get; set; }

        public string ProId { get; set; }

        public int? Type { get; set; }
    }
}
