using System;

namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 海思识读记录
    /// </summary>
    public class FaceRecord
    {
        /// <summary>
        /// 操作者 openness or overt
        /// </summary>
        public string Operator { get; set; }
        /// <summary>
        /// 开发者设定
        /// </summary>
        public string CustomId { get; set; }
        /// <summary>
        /// 底库中的编号 如果未2.1版本之后为1000w之后的数字
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// 识读记录自增ID
        /// </summary>
        public int RecordID { get; set; }
        /// <summary>
        /// 抓拍记录自增ID
        /// </summary>
        public int SnapID { get; set; }
        /// <summary>
        /// 认证结果 1为通过
        /// </summary>
        public int VerifyStatus { get; set; }
        /// <summary>
        /// 认证人员类型
        /// 0 黑名单 1普通人员 2 Default
        /// 3 陌生人
        /// </summary>
        public int PersonType { get; set; }
        /// <summary>
        /// 设备Id
        /// </summary>
        public string FacesluiceId { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string FacesluiceName { get; set; }
        /// <summary>
        /// 认证相似度
        /// </summary>
        public float Similarity1 { get; set; }
        /// <summary>
        /// 近红外相识度
        /// </summary>
        public float Similarity2 { get; set; }
        /// <summary>
        /// 认证记录图片Base64 字符串 “header,body”的形式
        /// </summary>
        public string Pic { get; set; }
        /// <summary>
        /// 识读时间 识读时间，精确到毫秒 format：yyyy/MM/dd HH:mm:ss.fff
        /// </summary>
        public DateTime Time { get; set; }

        /// <summary>
        /// 推送模式
        /// 1. 陌生人
        /// 2.开门记录
        /// 3.陌生人，开门记录
        /// </summary>
        public int Otype { get; set; }
        /// <summary>
        /// 短卡
        /// </summary>
        public int CardNum2 { get; set; }
        /// <summary>
        /// 入侵卡
        /// </summary>
        public string RFIDCard { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string IdCard { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Telnum { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string PersionName { get; set; }
        /// <summary>
        /// 韦根口 0为否 1为出 3为入 2为未知
        /// </summary>
        public string Direction { get; set; }
        /// <summary>
        /// mqtt的人脸温度
        /// </summary>
        public double? Temperature { get; set; }
        /// <summary>
        /// mqtt的人脸温度是否异常
        /// 体温状态 0 正常 1 偏高 2 偏低 -1 未检测 -2 检测无效
        /// </summary>
        public int? TemperatureAlarm { get; set; }
        /// <summary>
        /// mqtt的人脸温度模式
        /// </summary>
        public int? TemperatureMode { get; set; }
    }
}
