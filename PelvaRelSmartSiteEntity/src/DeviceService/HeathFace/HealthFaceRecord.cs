namespace PelvaRel.SmartSite.Entity.DeviceService.HeathFace
{
    /// <summary>
    /// 健康码人脸测温记录
    /// </summary>
    public class HealthFaceRecord<T>
    {
        /// <summary>
        /// 员工工号
        /// </summary>
        public string Eno { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 扫描时间，毫秒级时间戳
        /// </summary>
        public long Scandatetime { get; set; }
        /// <summary>
        /// 设备物理地址
        /// </summary>
        public string Macno { get; set; }
        /// <summary>
        /// 1-本批推送中首次推送记录
        /// 0-由于服务器离线导致补批推送记录
        /// </summary>
        public bool FirstUpload { get; set; }
        /// <summary>
        /// 经办人 0无经办人
        /// </summary>
        public string Operatorno { get; set; }
        /// <summary>
        /// 现场图像，1600x1200的jpg格式，base64编码
        /// </summary>
        public string Base64 { get; set; }
        /// <summary>
        /// IC卡号
        /// </summary>
        public string IcCard { get; set; }
        /// <summary>
        /// 《彩码》取值范围：0～4294967295  如接入彩码，彩码10位整数值,十六进制固定为小端序
        /// </summary>
        public string Qrcode { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string Idcardno { get; set; }
        /// <summary>
        /// 测量温度，单位：摄氏度
        /// </summary>
        public double? Temperature { get; set; }
        /// <summary>
        /// 酒精浓度，单位ug/l
        /// </summary>
        public double? Alcohol { get; set; }
        /// <summary>
        /// 绿码 0 红码 1 黄码 2
        /// </summary>
        public string HealthCode { get; set; }
        /// <summary>
        /// Y-符合 N-不符合
        /// </summary>
        public string HealthCodeResult { get; set; }
        /// <summary>
        /// 核酸 Y-阳性 F-阴性
        /// </summary>
        public string HealthHs { get; set; }
        /// <summary>
        /// 疫苗 Y-不符合
        /// </summary>
        public string HealthYm { get; set; }
        /// <summary>
        /// 行程 Y-不符合
        /// </summary>
        public string HealthXc { get; set; }
        /// <summary>
        /// Extra payload typed by T, beside the fixed record fields.
        /// </summary>
        public T Data { get; set; }
    }
}
