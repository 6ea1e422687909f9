using System;

namespace PelvaRel.SmartSite.Entity.SafetyManage
{
    /// <summary>
    /// 报警内容
    /// </summary>
    public class AlarmContent
    {
        /// <summary>
        /// Plain alarm payload with no table mapping. TypeFlag uses 1 face, 2 device, 3
        /// construction, and ProcessingStatus uses 2 unhandled, 1 handled. Both are nullable, so
        /// null means not set.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// ImgUrl
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// ImgBase64
        /// </summary>
        public string ImgBase64 { get; set; }

        /// <summary>
        /// 报警来源
        /// </summary>
        public string AlarmSourceCode { get; set; }

        /// <summary>
        /// 报警类型 1 人脸报警，2 设备报警，3 施工报警
        /// </summary>
        public int? TypeFlag { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 处理状态 2 未处理 1.处理
        /// </summary>
        public int? ProcessingStatus { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
    }
}
