using System;

namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    /// <summary>
    /// 健康码人脸入参设置
    /// </summary>
    public class AESInput
    {
        /// <summary>
        /// 输入参数对象根据List与不同作用分别赋予参数
        /// 1 、get_newemployee 检查是否有新增的员工记录
        /// 2 、get_newrecord 检查是否有尚未获取的刷取记录
        /// 3 、update_employees 更新员工记录
        /// </summary>
        public string Data { get; set; }

    }

    /// <summary>
    /// 异步任务查询
    /// </summary>
    public class AsyncTask : HealthFaceBaseRequest
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        public Nullable<DateTime> Begin { get; set; }
        /// <summary>
        /// 截止时间
        /// </summary>
        public Nullable<DateTime> End { get; set; }
        /// <summary>
        /// 	分页页码. 指明需要返回第n页，该数值小于等于0时当前页码默认值为1
        /// </summary>
        public int PageNumber { get; set; }
        /// <summary>
        /// 1-人员头像
        /// 2-通行人员安防快照
        /// 3-通行人员安防快照（小图）
        /// 4-通行人员安防快照（大图）
        /// 5-体温
        /// 6-身份证
        /// 8-刷卡图片
        /// </summary>
        public string PhotoType { get; set; }
    }

    /// <summary>
    /// 异步任务通过后发起上传
    /// </summary>
    public class AsyncTaskAsk : HealthFaceBaseRequest
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        public string Begin { get; set; }
        /// <summary>
        /// 截至日期
        /// </summary>
        public string End { get; set; }
        /// <summary>
        /// 
        /// 1-重置后发起上传
        /// 2-不重置强制发起上传
        /// 3-只上传已删除
        /// </summary>
        public string Data { get; set; }
    }

    /// <summary>
    /// 任务明细
    /// </summary>
    public class AsyncTaskAskDetail
    {
        /// <summary>
        /// 上传任务状态码 
        /// -99	  已取消
        /// -9	  已下线
        /// -1	  运行时异常
        /// 1	  执行成功
        /// 2	  正在执行
        /// 3	  异步等待
        /// </summary>
        public int Success { get; set; }
        /// <summary>
        /// 异步任务的唯一Id
        /// </summary>
        public string Uuid { get; set; }
        /// <summary>
        /// add  update delete
        /// </summary>
        public string CmdType { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        public string Eno { get; set; }
        /// <summary>
        /// 0 其他异常 1 按序进入队列 2 超过1万人数限制
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 0 失败 1 成功
        /// </summary>
        public int FaceReg { get; set; }
    }
}
