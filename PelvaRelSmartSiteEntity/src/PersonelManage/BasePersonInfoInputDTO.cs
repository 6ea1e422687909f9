/*
 * Extends BasePerson for input and redeclares Name, IdNo, Gender, HeaderImage and Tel with
 * [Required]. These hide the inherited properties, so a value set through a BasePerson reference
 * lands in the other property.
 */
using PelvaRel.SmartSite.Entity.Enum;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.PersonelManage
{
    public class BasePersonInfoInputDTO : BasePerson
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Required]
        public string IdNo { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Required]
        public Sex Gender { get; set; }


        [Required]
        public string HeaderImage { get; set; }

        [Required]
        public string Tel { get; set; }
    }
}
