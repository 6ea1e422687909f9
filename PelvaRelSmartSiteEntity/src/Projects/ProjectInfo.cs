using System;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using System.ComponentModel.DataAnnotations;
using PelvaRel.SmartSite.Entity.Enum;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目输出实体
    /// </summary>
    public class ProjectInfoOutputDTO
    {
        /// <summary>
        /// 项目主键（自动GUID编码）
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 承包合同备案号
        /// </summary>
        public string ContractNum { get; set; }
        /// <summary>
        /// 施工许可证编号	
        /// </summary>
        public string BuilderlicenseNum { get; set; }
        /// <summary>
        /// 开工日期
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 工程竣工日期
        /// </summary>
        public DateTime? EstEndDate { get; set; }

        /// <summary>
        /// 项目性质
        /// </summary>
        public ProProperty Prop { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        public ProjectType Classes { get; set; }
        /// <summary>
        /// 项目面积
        /// </summary>
        public string Acreage { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 工程总金额
        /// </summary>
        public decimal? Money { get; set; }
        /// <summary>
        /// 项目经理
        /// </summary>
        public string PM { get; set; }
        /// <summary>
        /// 项目经理电话
        /// </summary>
        public string PhoneNo { get; set; }
        /// <summary>
        /// 建设概况
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 项目状态：1待开工，2进行中，3暂停中，4已竣工
        /// </summary>
        public ProState State { get; set; }
        /// <summary>
        /// 项目进度施工状态：0未开工，1施工中，2已完工
        /// </summary>
        public ProStatus Status { get; set; }
        /// <summary>
        /// 建设方
        /// </summary>
        public ProOrgBaseDTO DevelopmentOrg { get; set; }
        /// <summary>
        /// 施工方
        /// </summary>
        public ProOrgBaseDTO ConstructionOrg { get; set; }
        /// <summary>
        /// 监理方
        /// </summary>
        public ProOrgBaseDTO SupervisionOrg { get; set; }
        /// <summary>
        /// 地理位置
        /// </summary>
        public PosInfoOutputDTO Pos { get; set; }
    }

    /// <summary>
    /// Participating organisation summary embedded in the project output as the development,
    /// construction and supervision parties.
    /// </summary>
    public class ProOrgBaseDTO
    {
        public string Name { get; set; }
        public string BusLicense { get; set; }
        public string LinkMan { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// Kept as the coded form of the identity number, as its name says; not a plain number.
        /// </summary>
        public string IdNoCoded { get; set; }
    }
}
