/*
 * Defines the device_face_personel entity and builds it from five source shapes: two CQContent
 * payload versions, ProjectWorker, WorkerInfo and an Excel import row. The constructors copy names
 * and identity numbers and turn source text or codes into Sex, EntryStatus, WorkerCategory and
 * WorkType values, and every converting constructor sets IsIn to 1. The four platform constructors
 * also stamp CreatedAt and LastModifiedAt with DateTime.Now and CreatedBy and LastModifiedBy with
 * "-1"; the Excel one does not. No constructor sets Id or ProId, so those stay null until
 * assigned.
 */
using System;
using System.Linq;
using PelvaRel.SmartSite.Entity.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.PlatService;
using PelvaRel.SmartSite.Entity.PlatService.YZW;
using PelvaRel.SmartSite.Util;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Entity.PlatService.ChongQingNew;
using Magicodes.ExporterAndImporter.Core;
using PelvaRel.SmartSite.Entity.ExcelDTO;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// Adds no members. Its constructor only chains to the parameterless base constructor, so an
    /// instance starts with every property at its default.
    /// </summary>
    public class FacePersonelDTO : DeviceFacePersonel
    {
        public FacePersonelDTO() : base() { }


    }

    [Table("device_face_personel")]
    public class DeviceFacePersonel
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        public DateTime CreatedAt { get; set; }

        public string CreatedBy { get; set; }

        public bool Deleted { get; set; }

        public DateTime LastModifiedAt { get; set; }

        public string LastModifiedBy { get; set; }

        public string ProId { get; set; }

        public string Name { get; set; }

        public string IdNo { get; set; }

        /// <summary>
        /// In the WorkerInfo and Excel constructors this is the ID number passed through
        /// ReplaceWithSpecialChar(4, 4, 4, '*').
        /// </summary>
        public string IdNoMarked { get; set; }

        /// <summary>
        /// In the WorkerInfo and Excel constructors this is the ToSHA1String result of the ID
        /// number; the Excel one stores "" when the number is blank.
        /// </summary>
        public string IdNoCoded { get; set; }

        public string IcCard { get; set; }

        public Sex Gender { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string HeaderImage { get; set; }

        public string Nation { get; set; }

        public WorkType WorkType { get; set; }

        public string WorkerId { get; set; }

        public DateTime? JoinDate { get; set; }

        public DateTime? LeaveDate { get; set; }

        public AttendanceMode Mode { get; set; }

        public EntryStatus Status { get; set; }

        public bool IsGroupLeader { get; set; }

        public string GroupName { get; set; }

        public WorkerCategory Category { get; set; }

        public string CompanyName { get; set; }

        public string CompanyCode { get; set; }

        public string WorkPost { get; set; }


        public string Tel { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// Every converting constructor sets 1; only the parameterless constructor leaves it at 0.
        /// </summary>
        public int IsIn { get; set; }

        public string UrgentLinkMan { get; set; }

        public string UrgentLinkTel { get; set; }

        public string AvatarFile { get; set; }

        public string IdCardFile { get; set; }

        public string IdCardFileBack { get; set; }

        public DateTime? IdCardDateStart { get; set; }

        public YesNo IdCardDateUnlimited { get; set; }

        public DateTime? IdCardDateEnd { get; set; }

        public string IdCardIssuing { get; set; }
        /// <summary>
        /// 籍贯
        /// </summary>
        public string NativePlace { get; set; }

        public string WorkTypeCode { get; set; }

        /// <summary>
        /// Leaves every property at its default: strings null, non-nullable DateTime fields at
        /// DateTime.MinValue, enums at their zero value.
        /// </summary>
        public DeviceFacePersonel() : base() { }

        /// <summary>
        /// Builds a person from a CQContentV3 payload, with WorkerId taken from the payload's
        /// WorkerId.
        /// </summary>
        public DeviceFacePersonel(CQContentV3 item)
        {
            Name = item.WorkerName;
            IdNo = item.WorkerIdNo;
            IdNoCoded = item.WorkerIdNoCoded;
            IdNoMarked = item.WorkerIdNo;
            HeaderImage = item.WorkerHeaderImage;
            CreatedAt = DateTime.Now;
            CreatedBy = "-1";
            Deleted = false;
            // Only a case-insensitive "MALE" gives Man. Null or any other value falls through to Woman.
            Gender = item.WorkerGender?.ToUpper() == "MALE" ? Sex.Man : Sex.Woman;
            WorkerId = item.WorkerId;
            LastModifiedAt = DateTime.Now;
            LastModifiedBy = "-1";
            JoinDate = item.JoinDateTime;
            LeaveDate = item.LeaveDateTime;
            Status = item.EntryStatus.ToEnum<EntryStatus>();
            Category = item.WorkerCategory.ToEnum<WorkerCategory>();
            // A null GroupLeader counts as not a leader.
            IsGroupLeader = item.GroupLeader.HasValue ? item.GroupLeader.Value : false;
            Mode = item.Mode.ToEnum<AttendanceMode>();
            Nation = item.WorkerNation;
            GroupName = item.WorkerGroup?.Name;
            // Name and code fall back separately. If LaborCompany is present with a null Name but
            // Code "A1", CompanyName comes from Corp while CompanyCode stays "A1".
            CompanyName = item.LaborCompany?.Name ?? item.Corp?.Name;
            CompanyCode = item.LaborCompany?.Code ?? item.Corp?.Code;
            IsIn = 1;
            WorkPost = item.WorkPost?.Name;

            // WorkType is filled only when both WorkerType and its Code pass the check; otherwise
            // it keeps its zero value.
            if (item.WorkerType.IsNotNullOrEmpty() && item.WorkerType.Code.IsNotNullOrEmpty())
            {
                WorkType = item.WorkerType.Code.ToEnum<WorkType>();
            }
        }

        /// <summary>
        /// Builds a person from a CQContentV1 payload. Unlike the V3 and ProjectWorker
        /// constructors, it sets no Nation, Mode, CompanyName or CompanyCode, so those keep their
        /// defaults.
        /// </summary>
        public DeviceFacePersonel(CQContentV1 item)
        {
            WorkerId = item.Id;
            Name = item.Name;
            IdNo = item.IdNoMarked;
            IdNoCoded = item.IdNoCoded;
            IdNoMarked = item.IdNoMarked;
            HeaderImage = item.HeaderImage;
            CreatedAt = DateTime.Now;
            CreatedBy = "-1";
            Deleted = false;
            // Only "0" maps to Man. Anything else, including null, maps to Woman.
            Gender = item.Gender == "0" ? Sex.Man : Sex.Woman;
            LastModifiedAt = DateTime.Now;
            LastModifiedBy = "-1";
            // JoinDate passes DateTime.Now as a second argument to TryToDateTime, while LeaveDate
            // passes none, so the two calls differ only in that argument.
            JoinDate = item.JoinDate.TryToDateTime(DateTime.Now);
            LeaveDate = item.LeaveDate.TryToDateTime();
            // Only "HIRE" gives Entry. Every other status, including null, gives Exit.
            Status = item.Status == "HIRE" ? EntryStatus.Entry : EntryStatus.Exit;
            // Only "ZY" gives W. Every other value gives M.
            Category = item.WorkerCategory == "ZY" ? WorkerCategory.W : WorkerCategory.M;
            IsGroupLeader = item.IsGroupLeader;
            GroupName = item.WorkerGroup?.Name;
            WorkPost = item.WorkPost?.Name;
            IsIn = 1;

            if (item.WorkerType.IsNotNullOrEmpty() && item.WorkerType.Name.IsNotNullOrEmpty())
            {
                // This constructor reads WorkerType.Name through ToEnumValue and casts the result,
                // where the other platform constructors read WorkerType.Code through ToEnum.
                WorkType = (WorkType)item.WorkerType.Name.ToEnumValue<WorkType>();
            }
        }

        /// <summary>
        /// Builds a person from a ProjectWorker. It matches the CQContentV3 constructor except that
        /// GroupLeader is copied as is and the company comes only from Corp.
        /// </summary>
        public DeviceFacePersonel(ProjectWorker item)
        {
            WorkerId = item.WorkerId;
            Name = item.WorkerName;
            IdNo = item.WorkerIdNo;
            IdNoCoded = item.WorkerIdNoCoded;
            IdNoMarked = item.WorkerIdNo;
            HeaderImage = item.WorkerHeaderImage;
            CreatedAt = DateTime.Now;
            CreatedBy = "-1";
            Deleted = false;
            // Same gender rule as the CQContentV3 constructor.
            Gender = item.WorkerGender?.ToUpper() == "MALE" ? Sex.Man : Sex.Woman;
            LastModifiedAt = DateTime.Now;
            LastModifiedBy = "-1";
            Nation = item.WorkerNation;
            Mode = item.Mode.ToEnum<AttendanceMode>();
            Status = item.EntryStatus.ToEnum<EntryStatus>();
            IsGroupLeader = item.GroupLeader;
            Category = item.WorkerCategory.ToEnum<WorkerCategory>();
            JoinDate = item.JoinDateTime;
            LeaveDate = item.LeaveDateTime;
            GroupName = item.WorkerGroup?.Name;
            CompanyName = item.Corp?.Name;
            CompanyCode = item.Corp?.Code;
            WorkPost = item.WorkPost?.Name;
            IsIn = 1;

            if (item.WorkerType.IsNotNullOrEmpty() && item.WorkerType.Code.IsNotNullOrEmpty())
            {
                WorkType = item.WorkerType.Code.ToEnum<WorkType>();
            }
        }

        /// <summary>
        /// Builds a person from a WorkerInfo record. IDCardNumber is dereferenced directly, so it
        /// must not be null. Mode is always Face and Status always Entry here, whatever ExitTime
        /// holds.
        /// </summary>
        public DeviceFacePersonel(WorkerInfo item)
        {
            WorkerId = item.WorkerSysNo.ToString();
            Name = item.WorkerName;
            // Only IdNo is upper-cased; IdNoCoded and IdNoMarked are derived from the number as
            // given. A number ending in "x" therefore becomes "X" in IdNo but keeps "x" in the
            // hash input.
            IdNo = item.IDCardNumber.ToUpper();
            IdNoCoded = item.IDCardNumber.ToSHA1String();
            IdNoMarked = item.IDCardNumber.ReplaceWithSpecialChar(4, 4, 4, '*');
            HeaderImage = item.HeadImagePath;
            CreatedAt = DateTime.Now;
            CreatedBy = "-1";
            Deleted = false;
            // Gender is assigned directly, with no text mapping.
            Gender = item.Gender;
            LastModifiedAt = DateTime.Now;
            LastModifiedBy = "-1";
            Nation = item.Nation;
            Mode = AttendanceMode.Face;
            Status = EntryStatus.Entry;
            IsGroupLeader = false;
            JoinDate = item.EntryTime;
            LeaveDate = item.ExitTime;
            Address = item.Address;
            // Only ManageType 1001 marks a manager. Every other value becomes W.
            Category = item.ManageType == 1001 ? WorkerCategory.M : WorkerCategory.W;
            IcCard = item.CardNumber;
            IsIn = 1;

            // WorkType is set only when WorkTypeName is non-empty; otherwise it keeps its zero
            // value.
            if (item.WorkTypeName.IsNotNullOrEmpty() && item.WorkTypeName.IsNotNullOrEmpty())
            {
                WorkType = item.WorkTypeName.ToEnum<WorkType>();
            }
        }

        /// <summary>
        /// Builds a person from an Excel import row. Name must not be null, since Trim is called on
        /// it directly. It sets none of CreatedAt, CreatedBy, LastModifiedAt, LastModifiedBy or
        /// WorkerId, so they keep their defaults.
        /// </summary>
        public DeviceFacePersonel(PersonExcelDTO item)
        {
            Name = item.Name.Trim();
            // Gender defaults to Man; only text containing "女", or "woman" in any case, gives
            // Woman. For example, "Woman" gives Woman, while blank or "男" gives Man.
            Gender = (item.Gender.IsNullOrEmpty() || !(item.Gender.Contains("女") || item.Gender.ToLower().Contains("woman"))) ? Sex.Man : Sex.Woman;
            IdNo = item.IdNo?.ToUpper();
            // A blank IdNo gives empty strings here instead of calling the helpers, while IdNo
            // itself stays null or empty.
            IdNoCoded = item.IdNo.IsNullOrEmpty() ? "" : item.IdNo.ToSHA1String();
            IdNoMarked = item.IdNo.IsNullOrEmpty() ? "" : item.IdNo.ReplaceWithSpecialChar(4, 4, 4, '*');
            IsIn = 1;
            Nation = item.Nation;
            JoinDate = item.JoinDate;
            LeaveDate = item.LeaveDate;
            GroupName = item.GroupName?.Trim();
            WorkPost = item.WorkPost;
            CompanyName = item.CompanyName?.Trim();
            IcCard = item.IcCard;
            Address = item.Address;
            Tel = item.Tel;
            // Category is M when the text contains "管理", for example "管理人员", and W otherwise,
            // including when blank.
            Category = (item.Category.IsNotNullOrEmpty() && item.Category.Contains("管理")) ? WorkerCategory.M : WorkerCategory.W;
            // An explicit work type wins. Otherwise a category containing "管理" gives
            // 管理人员, and anything else gives 普工.
            WorkType = item.WorkType.IsNotNullOrEmpty() ? item.WorkType.ToEnum<WorkType>() : ((item.Category.IsNotNullOrEmpty() && item.Category.Contains("管理")) ? WorkType.管理人员 : WorkType.普工);
            HeaderImage = item.HeaderImage;
            // A worker is marked as left if the status text contains "离职" or the leave date is
            // already past. For example, a leave date of yesterday gives Exit even when the
            // status is blank.
            Status = ((item.Status.IsNotNullOrEmpty() && item.Status.Contains("离职")) || (item.LeaveDate.HasValue && item.LeaveDate.Value < DateTime.Now)) ? EntryStatus.Exit : EntryStatus.Entry;
            // LeaveDate is assigned again with the value already set earlier in this constructor.
            LeaveDate = item.LeaveDate;
            // A missing join date becomes the construction time, replacing the plain copy made
            // earlier, so JoinDate is never null after this constructor.
            JoinDate =  item.JoinDate.HasValue ? item.JoinDate :  DateTime.Now;
        }
    }
}
