/*
 * Holds an upload's outcome flag, message and URL; toJson serializes the whole object with
 * Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace PelvaRel.SmartSite.Entity.FileManage;

/// <summary>
/// 上传文件返回结果
/// </summary>
public class UploadResult
{
    public bool ok { get; set; }
    public string msg { get; set; }
    public string url { get; set; }

    public string toJson()
    {
        return JsonConvert.SerializeObject(this);
   
    }
}
