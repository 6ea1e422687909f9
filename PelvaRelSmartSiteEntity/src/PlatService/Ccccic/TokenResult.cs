namespace PelvaRel.SmartSite.Entity.PlatService.Ccccic
{
    /// <summary>
    /// Token response. Code comes back as text here although the platform lists it as a number.
    /// </summary>
    public class TokenResult
    {
        //response/    Code 	是     返回码 	Number
        public string Code { get; set; }
        // response/    Message 	否      返回信息
        public string Message { get; set; }
        /// <summary>
        /// response/    Token 	否     返回的token值
        /// </summary>
        public string Token { get; set; }
    }
}
