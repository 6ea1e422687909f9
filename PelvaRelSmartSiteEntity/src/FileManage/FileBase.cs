using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.FileManage
{
    [Table("file_base")]
    public class FileBase
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [Key,Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Minio时间戳
        /// </summary>
        public string ETag{ get; set; }

        /// <summary>
        /// 是否删除   删除为True
        /// </summary>
        public bool Deleted { get; set; }
    }
}
