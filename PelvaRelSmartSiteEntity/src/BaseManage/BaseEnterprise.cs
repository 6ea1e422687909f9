/*
 * Maps the base_enterprise table of company records, with identity, contact and licence fields
 * plus the shared created, modified and deleted audit fields. BaseEnterpriseInputDTO derives from
 * it to make Name and BusLicense required on input.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("base_enterprise")]
    public class BaseEnterprise
    {

        /// <summary>
        /// Not required on this type; BaseEnterpriseInputDTO hides it with a Required property.
        /// </summary>
        public string Name { get; set; }

        public string LegalPerson { get; set; }

        public string CompanyTel { get; set; }

        public string AreaCode { get; set; }

        public string CompanyAddr { get; set; }

        public string ChargePerson { get; set; }

        public string ChargePhone { get; set; }

        public string TechPerson { get; set; }

        public string TechPhone { get; set; }

        /// <summary>
        /// Also required alone by BusLicenseInputDTO and, through a hiding property, by
        /// BaseEnterpriseInputDTO.
        /// </summary>
        public string BusLicense { get; set; }

        public string ProLicense { get; set; }

        public string ManLicense { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// spread1 and spread2 are nullable, so rows may leave them unset.
        /// </summary>
        public long? spread1 { get; set; }

        public long? spread2 { get; set; }

        public string LegalPersonIdNo { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Nullable, so null is distinct from every code; the codes are not defined in this type.
        /// </summary>
        public int? CompanyType { get; set; }

        /// <summary>
        /// Id is the only key column even though it is declared after the data fields.
        /// </summary>
        [Key, Column(Order = 20)]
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


    }
}
