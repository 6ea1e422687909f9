using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.ResourcesManage
{
    /// <summary>
    /// 图片
    /// </summary>
    [Table("file_imgs")]
    public class FileImgs
    {
        /// <summary>
        /// Key of file_imgs. Other records hold this Id as a string reference to their images, for
        /// example ImgsId. The image can be stored as a URL, as Base64, or both.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime? UploadTime { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// 图片镜像地址
        /// </summary>
        public string ImgSId { get; set; }

        /// <summary>
        /// 图片Base64
        /// </summary>
        public string ImgBase64 { get; set; }
    }
}
