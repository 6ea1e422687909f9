using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 施工流程中单个施工内容的内容
    /// </summary>
    [Table("pro_custom_single_record")]
    public class ProCustomSingleRecord
    {
        /// <summary>
        /// Key of a result for one process step at one stage, linked through SingleId and StageId.
        /// Status is true for passed and false for failed. Null means not yet judged. ImgsId refers
        /// to a file_imgs row. The DTO adds the stage name and resolved image URLs.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 工序ID
        /// </summary>
        public string SingleId { get; set; }
        /// <summary>
        /// 施工环节
        /// </summary>
        public string StageId { get; set; }
        /// <summary>
        /// 1 通过 0未通过
        /// </summary>
        public bool? Status { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string? ImgsId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }

    /// <summary>
    /// 工序-树形记录列表
    /// </summary>
    public class ProCustomSingleRecordDTO: ProCustomSingleRecord
    {
        /// <summary>
        /// stage.stagename 项目进度
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 图片集合
        /// </summary>
        public List<string> ImgUrlList { get; set; }
    }
}
