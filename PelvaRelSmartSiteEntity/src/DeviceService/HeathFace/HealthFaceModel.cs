/*
 * Property classes with no logic of their own, holding identity card fields, health code and check
 * results, and a heartbeat. Each status or result value is a bare int or string, so the codes
 * listed in the member comments are not checked when a value is assigned.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    public class IdCardInfo
    {
        //住址
        public string Address { get; set; }
        //性别
        public string Gender { get; set; }
        //身份证号
        public string IdCardNo { get; set; }
        //姓名
        public string Name { get; set; }
        //民族
        public string Nation { get; set; }
    }

    //健康码数据结构
    public class HealthCodeResult
    {
        //原因
        public string Reason { get; set; }
        //结果。0-无色，1-绿色，2-黄色，3-红色
        public int Result { get; set; }
        //行程结果
        public string XingCheng { get; set; }
    }

    /// <summary>
    /// Same shape as HealthYm plus ReportType; both keep Code as an int but Result as a string, so
    /// status values such as 10 arrive as text.
    /// </summary>
    public class HealthHs
    {
        //健康码编号
        public int Code { get; set; }
        //人员住址。脱敏信息，可能仅仅公布县区级别
        public string Address { get; set; }
        //有效时间
        public string Date { get; set; }
        //核酸类型
        public string ReportType { get; set; }
        //健康码状态，10-绿码；20-红码；30-黄码；40-灰码
        public string Result { get; set; }
    }

    public class HealthYm
    {
        //健康码编号
        public int Code { get; set; }
        //人员住址。脱敏信息，可能仅仅公布县区级别
        public string Address { get; set; }
        //有效时间
        public string Date { get; set; }
        //健康码状态，10-绿码；20-红码；30-黄码；40-灰码
        public string Result { get; set; }
    }

    /// <summary>
    /// Code here is a string, unlike the int Code of HealthHs and HealthYm, so its listed result
    /// codes compare as text.
    /// </summary>
    public class HealthFaceRecordBase
    {
        //识别结果代码。0-查询成功；1-身份证无效；2-解密异常；3-关键数据无效；4-设备未评级；
        public string Code { get; set; }
        //核验结果。借居码或者健康码查看是否有权限通过，但是如果验证离家比对关闭。则为空，大模型端对家和地址进行判断
        public string Pass { get; set; }
        //健康数据。设备端响应的原始数据，建议解析objData对象，否者基本为base64
        public string Data { get; set; }
    }

    /// <summary>
    /// Adds two counts and a version to HealthFaceBaseRequest; an unset count stays 0.
    /// </summary>
    public class HeartBeat : HealthFaceBaseRequest
    {
        public int Facecount { get; set; }
        public int Personcount { get; set; }
        public string Version { get; set; }
    }
}
