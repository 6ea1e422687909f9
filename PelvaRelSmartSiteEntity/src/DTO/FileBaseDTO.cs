/*
 * Adds a Url string to the FileBase entity.
 */
using PelvaRel.SmartSite.Entity.FileManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(FileBase) })]
public class FileBaseDTO : FileBase
{
    public string Url { get; set; }
}
