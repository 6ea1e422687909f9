/*
 * Describes a worker's enrolment on a project: identity, company, type, post, group, entry status,
 * attendance card, and join and leave times. Corp is reused as a generic id, code and name triple
 * for the company, worker type, post, group and labour company. Join and leave dates are held as
 * long timestamps, and computed nullable DateTime properties expose them.
 */
using System;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class ProjectWorker
    {
        public string RootId { get; set; }

        public string AreaId { get; set; }

        public string ProjectId { get; set; }

        public string WorkerId { get; set; }

        public string WorkerName { get; set; }

        public string WorkerIdNo { get; set; }

        public string WorkerIdNoCoded { get; set; }

        public string WorkerGender { get; set; }

        public string WorkerHeaderImage { get; set; }

        public string WorkerNation { get; set; }

        public string WorkerCategory { get; set; }

        public Corp Corp { get; set; }

        public Corp WorkerType { get; set; }

        public Corp WorkPost { get; set; }

        public Corp WorkerGroup { get; set; }
        /// <summary>
        /// 1-等返点 2-外地再登记 3-工地（正常 离场）4-工地清退（离场） 5-劳务公司清退
        /// </summary>
        public string EntryStatus { get; set; }

        /// <summary>
        /// A value of 0 means unset; JoinDateTime checks for it before any conversion.
        /// </summary>
        public long JoinDate { get; set; }

        /// <summary>
        /// For 0 this returns null instead of converting, so an unset join date reads as null; any
        /// other value goes through ToDateTimeFromMinllisSecondUnixTimeStamp.
        /// </summary>
        public DateTime? JoinDateTime => JoinDate == 0 ? null : JoinDate.ToDateTimeFromMinllisSecondUnixTimeStamp();

        public long LeaveDate { get; set; }

        /// <summary>
        /// Follows the same rule as JoinDateTime: LeaveDate 0 gives null, and any other value is
        /// converted.
        /// </summary>
        public DateTime? LeaveDateTime=> LeaveDate == 0? null : LeaveDate.ToDateTimeFromMinllisSecondUnixTimeStamp();

        public string Mode { get; set; }

        public AttendanceCard AttendanceCard { get; set; }

        public Corp LaborCompany { get; set; }

        /// <summary>
        /// Kept as a raw long, with no computed DateTime view like the join and leave dates have.
        /// </summary>
        public long UpdatedAt { get; set; }

        public bool GroupLeader { get; set; }


    }

    public  class Corp {

        public string Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

    }
     public class AttendanceCard {

        public string Id { get; set; }

        public string CardNumber { get; set; }

        public string CardType { get; set; }

        /// <summary>
        /// Raw long with no DateTime view; a reader must convert it itself.
        /// </summary>
        public long IssueCardDate { get; set; }

        public string IssueCardPic { get; set; }

    }
}
