using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 项目人员
    /// </summary>
    public class ProPersonDTO : BasePersonDTO
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// pro_person表ID
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// 考勤卡号
        /// </summary>
        public string IcCard { get; set; }

        /// <summary>
        /// 定位卡号
        /// </summary>
        public string LocationCard { get; set; }
        /// <summary>
        /// 工种类别ID
        /// </summary>
        public string ProBaseTypeId { get; set; }
        /// <summary>
        /// 参建企业ID
        /// </summary>
        public string EnterId { get; set; }
        /// <summary>
        /// 进场日期
        /// </summary>
        public DateTime? JoinDate { get; set; }
        /// <summary>
        /// 离场日期
        /// </summary>
        public DateTime? LeaveDate { get; set; }

        /// <summary>
        /// 出勤形式（1自由出勤、2计划出勤）
        /// </summary>
        public AttendanceMode Mode { get; set; }

        /// <summary>
        /// 入场状态
        /// </summary>
        public EntryStatus Status { get; set; }

        /// <summary>
        /// 是否组长
        /// </summary>
        public bool IsGroupLeader { get; set; }
        /// <summary>
        /// 班组名称
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public WorkType? WorkType { get; set; }
        /// <summary>
        /// Null when WorkType is unset, thanks to the null-conditional call.
        /// </summary>
        public string WorkTypeText => WorkType?.GetEnumDescription();

        /// <summary>
        /// 用工岗位
        /// </summary>
        public WorkerCategory Category { get; set; }

        /// <summary>
        /// 参建企业
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 工种类别
        /// </summary>
        public ProBaseType ProBaseType { get; set; }

        /// <summary>
        /// 施工企业编码
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 工位
        /// </summary>
        public string WorkPost { get; set; }
        /// <summary>
        /// 是否在场
        /// </summary>
        public int IsIn { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 进场时间文本 yyyy-MM-dd
        /// </summary>
        public string JoinDateText => JoinDate.HasValue && JoinDate != DateTime.MinValue ? JoinDate.Value.ToString("yyyy-MM-dd") : CreatedAt.ToString("yyyy-MM-dd");

        /// <summary>
        /// 证件开始时间
        /// </summary>
        public string IdCardDateStartText => IdCardDateStart.HasValue && IdCardDateStart != DateTime.MinValue && IdCardDateStart != DateTime.MaxValue ? IdCardDateStart.Value.ToString("yyyy-MM-dd") : null;
        /// <summary>
        /// 证件结束时间
        /// </summary>
        public string IdCardDateEndText => IdCardDateEnd.HasValue && IdCardDateEnd != DateTime.MinValue && IdCardDateEnd != DateTime.MaxValue ? IdCardDateEnd.Value.ToString("yyyy-MM-dd") : "2099-12-31";
        /// <summary>
        /// 离场时间文本 yyyy-MM-dd
        /// </summary>
        public string LeaveDateText => LeaveDate.HasValue && LeaveDate != DateTime.MinValue ? LeaveDate.Value.ToString("yyyy-MM-dd") : "";

        /// <summary>
        /// 特种证书
        /// </summary>
        public List<BasePersonCert> PersonCert { get; set; }
        /// <summary>
        /// 合同
        /// </summary>
        public List<ProPersonContract> Contract { get; set; }
        /// <summary>
        /// 最近出勤时间
        /// </summary>
        public DateTime? LastAttendanceAt { get; set; }

        /// <summary>
        /// 手环
        /// </summary>
        public List<ProPersonBind> WorkderIds { get; set; }

        /// <summary>
        /// 关联设备信息
        /// </summary>
        public ProPersonBind WorderId { get; set; }
    }
}
