using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 现场组织机构，班组，进出场记录
    /// </summary>
    [Table("pro_base_type")]
    public class ProBaseType
    {
        /// <summary>
        /// Key of pro_base_type. One table holds site organisations, teams and entry/exit records,
        /// told apart by Type. For a team, Name is the team name. For an entry log, Name holds an
        /// ID card number. The leader fields and WorkType only apply to teams and are nullable for
        /// the other kinds. EnterId links a team to its subcontracting unit.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人id
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 班组名字，进出场日志省份证
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 项目码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 班组（分包单位） 单位类别：1：建设 2：监理 3 ：勘察 4：设计 5 ：施工总包 6：施工分包
        /// </summary>
        public ProBaseTypeEmun Type { get; set; }

        /// <summary>
        /// 分包单位的ID 
        /// </summary>
        public string? EnterId { get; set; }

        /// <summary>
        /// 班组工种
        /// </summary>
        public WorkType? WorkType { get; set; }

        /// <summary>
        /// 班组长班组id
        /// </summary>
        public string? LeaderTeamId { get; set; }

        /// <summary>
        /// 班组长姓名
        /// </summary>
        public string? LeaderName { get; set; }

        /// <summary>
        /// 班组长身份证号码
        /// </summary>
        public string? LeaderIdNo { get; set; }

        /// <summary>
        /// 班组长承包人电话
        /// </summary>
        public string? LeaderTel { get; set; }

    }
    /// <summary>
    /// 现场单位班组输入 DTO
    /// </summary>
    public class  GroupInputDTO:ProBaseType
    {
        /// <summary>
        /// 名称
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        [Required]
        public string ProjectId { get; set; }

        /// <summary>
        /// 现场单位类型
        /// </summary>
        [Required]
        public ProBaseTypeEmun Type { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [Required]
        public string BusLicense { get; set; }
    }
}
