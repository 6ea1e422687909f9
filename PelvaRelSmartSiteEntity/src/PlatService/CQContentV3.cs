/*
 * Worker record with identity fields, company, group, post and labor company references, entry
 * status and an attendance card. Join and leave dates arrive as nullable long timestamps and are
 * exposed again as nullable DateTime values through read-only properties. Those properties pass
 * the raw number to the millisecond Unix timestamp helper from the Util namespace.
 */
using System;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class CQContentV3
    {
        /// <summary>
        /// 人员id
        /// </summary>
        public string WorkerId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string WorkerName { get; set; }

        /// <summary>
        /// 性别：["男","女"]
        /// </summary>
        public string WorkerGender { get; set; }

        /// <summary>
        /// 加密身份证
        /// </summary>
        public string WorkerIdNoCoded { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string WorkerIdNo { get; set; }

        public string ProjectId { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public String WorkerHeaderImage { get; set; }

        /// <summary>
        /// 民族   如：汉族
        /// </summary>
        public string WorkerNation { get; set; }

        public BaseEntity Corp { get; set; }

        public BaseEntity WorkerType { get; set; }

        public BaseEntity WorkPost { get; set; }

        public BaseEntity WorkerGroup { get; set; }

        public BaseEntity LaborCompany { get; set; }

        public string WorkerCategory { get; set; }

        public string EntryStatus { get; set; }

        public long? JoinDate { get; set; }

        public DateTime? JoinDateTime
        {
            get
            {
                // Null and zero both mean no join date and give null, so an unset zero never turns
                // into the epoch instant; any other value goes through the millisecond timestamp
                // helper.
                if (JoinDate != null && JoinDate != 0)
                {
                    return JoinDate.Value.ToDateTimeFromMinllisSecondUnixTimeStamp();
                }
                else
                {
                    return null;
                }
            }
        }

        public long? LeaveDate { get; set; }
        /// <summary>
        /// 离场日期
        /// </summary>
        public DateTime? LeaveDateTime
        {
            get
            {
                // Same rule as JoinDateTime: a null or zero LeaveDate gives null instead of a
                // converted date.
                if (LeaveDate != null && LeaveDate != 0)
                {
                    return LeaveDate.Value.ToDateTimeFromMinllisSecondUnixTimeStamp();
                }
                else
                {
                    return null;
                }
            }
        }

        public string Mode { get; set; }
        public string CreatedAt { get; set; }

        /// <summary>
        /// UpdatedAt is a nullable long here while CreatedAt stays a string, so the two need
        /// different handling.
        /// </summary>
        public long? UpdatedAt { get; set; }
        public bool? GroupLeader { get; set; }

        public string AreaId { get; set; }

        public string RootId { get; set; }

        public AttendanceCard AttendanceCard { get; set; }
    }
}
