using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 海思批量导入Libra人脸信息
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BatchRequest<T>
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        public string messageId { get; set; }
        /// <summary>
        /// 参数字段
        /// </summary>
        public string DataBegin { get { return "BeginFlag";} }
        /// <summary>
        /// 操作人
        /// </summary>
        public string @operator { get; set; }
        /// <summary>
        /// 批量导入数量
        /// </summary>
        public int PersonNum { get { return info.Count; } }
        /// <summary>
        /// 数据
        /// </summary>
        public List<T> info { get; set; }
        /// <summary>
        /// 参数字段
        /// </summary>
        public string DataEnd { get { return "EndFlag"; } }


    }

    /// <summary>
    /// 批量删除
    /// </summary>
    public class BatchDeleteRequest
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        public string messageId { get; set; }
        /// <summary>
        /// 参数字段
        /// </summary>
        public string DataBegin { get { return "BeginFlag"; } }
        /// <summary>
        /// 操作人
        /// </summary>
        public string @operator { get; set; }
        /// <summary>
        /// 批量导入数量
        /// </summary>
        public int PersonNum { get { return info.customId.Count; } }
        /// <summary>
        /// 数据
        /// </summary>
        public DeletePersons info { get; set; }
        /// <summary>
        /// 参数字段
        /// </summary>
        public string DataEnd { get { return "EndFlag"; } }
    }
}
