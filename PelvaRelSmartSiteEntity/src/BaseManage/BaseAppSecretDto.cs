/*
 * Extends BaseAppSecret with OtherIds, derived on each read by splitting OtherId on commas.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    public class BaseAppSecretDto : BaseAppSecret
    {
        public string[] OtherIds
        {
            get{
                // Any other SecretType, or an empty OtherId, gives an empty array; "a,b" gives two
                // items.
                if (this.SecretType == SecretType.项目 && !this.OtherId.IsNullOrEmpty())
                {
                    return this.OtherId.Split(',');
                }
                return new string[0];
            }
            // Assigned values are discarded.
            set{ }
        }
    }
}
