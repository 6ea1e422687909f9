using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.QualityManage
{
    /// <summary>
    /// 原材料类型
    /// </summary>
    [Table("raw_materials_type")]
    public class RawMaterialsType
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        public string MfrsId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }

    /// <summary>
    /// List view of a material type with the supplier name added. MfrsName has no column on the
    /// type table, so it has to be filled by joining on MfrsId before the object is returned.
    /// </summary>
    public class RawMaterialsTypeDTO: RawMaterialsType
    {
        /// <summary>
        /// Supplier display name looked up from MfrsId. It stays null if the join finds no
        /// supplier.
        /// </summary>
        public string MfrsName { get; set; }
    }
}
