/*
 * Login reply holding user name, user id and a list of authorization strings.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class LoginResult
    {
        public string UserName { get; set; }
        public string UserId { get; set; }
        public List<string> AuthList { get; set; }
    }
}
