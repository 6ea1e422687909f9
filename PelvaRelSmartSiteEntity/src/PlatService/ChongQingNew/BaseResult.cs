namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 基础响应
    /// </summary>
    /// <typeparam name="T">自定义返回类型</typeparam>
    public class BaseResult<T>
    {
        /// <summary>
        /// 自定义返回类型
        /// </summary>
        public T Custom { get; set; }

        /// <summary>
        /// 状态信息
        /// </summary>
        public StatusModel Status { get; set; }

        /// <summary>
        /// 返回响应
        /// </summary>
        public ReturnModel Return { get; set; }
    }

    /// <summary>
    /// 基础响应无自定义属性
    /// </summary>
    public class BaseStatusResult
    {
        /// <summary>
        /// 状态信息
        /// </summary>
        public StatusModel Status { get; set; }
    }

    /// <summary>
    /// 状态实体
    /// </summary>
    public class StatusModel
    {
        /// <summary>
        /// 状态描述
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 状态码 0=成功 -1=异常
        /// </summary>
        public string Code { get; set; }
    }

    /// <summary>
    /// 返回状态
    /// </summary>
    public class ReturnModel
    {
        /// <summary>
        /// 返回状态码：0成功，1失败
        /// </summary>
        public string ReturnCode { get; set; }

        /// <summary>
        /// 返回状态码描述
        /// </summary>
        public string ReturnMsg { get; set; }
    }
}
