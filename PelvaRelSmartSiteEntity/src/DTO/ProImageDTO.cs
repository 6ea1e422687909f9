/*
 * ProImageDTO extends ProImage with the project name and description texts for Status and
 * ImageType. ProImageInfo is a flat image record with an optional order, and ProImageInputDTO
 * carries a project id and an optional image type.
 */
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    [Map(typeof(ProImage))]
    public class ProImageDTO : ProImage
    {

        public string ProName { get; set; }

        public string StatusText => Status.GetEnumDescription();

        public string ImageTypeText => ImageType.GetEnumDescription();
    }
    public class ProImageInfo
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public int? Order { get; set; }
        public string ImagePath { get; set; }
    }
    public class ProImageInputDTO
    {

        public string ProId { get; set; }
        /// <summary>
        /// Nullable, so a request can leave the image type unset.
        /// </summary>
        public ImageType? ImageType { get; set; }
    }
}
