/*
 * Extends DeviceFace with project, position, configuration and platform settings, and exposes text
 * properties computed from enum fields on every read.
 */
using System;
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    [Map(typeof(DeviceFace))]
    public class DeviceFaceDTO : DeviceFace
    {
        public string ProName { get; set; }
        public string DeviceTypeName =>Company.GetEnumDescription();
        public string WegText => Weg.GetEnumDescription();
        public string StatusText => Status.GetEnumDescription();
        public string TypeText => Type.GetEnumDescription();
        public string DirectionText => Direction.GetEnumDescription();
        public DeviceCompanyType? Company { get; set; }
        public string Model { get; set; }
        public DeviceFaceConfig Config { get; set; }
        public PosInfo PosInfo { get; set; }
        /// <summary>
        /// Both are null when PosInfo is null.
        /// </summary>
        public decimal? Lat => PosInfo?.Lat;
        public decimal? Lng => PosInfo?.Lng;

        public List<DeviceFacePlat> PlatConfigs { get; set; }
        /// <summary>
        /// Walks PlatConfigs in list order and puts each platform's description in front of what is
        /// built so far, so the order comes out reversed: configs A then B give "B/A/" before
        /// RemoveEndChar('/'); null or empty lists give an empty string.
        /// </summary>
        public string PlatText
        {
            get
            {
                if (PlatConfigs.IsNullOrEmpty())
                {
                    return "";
                }

                var txt = "";
                PlatConfigs.ForEach(p => { txt = $"{p.PlatType.GetEnumDescription()}/{txt}"; });
                return txt.RemoveEndChar('/');

            }
        }
        /// <summary>
        /// 能否修改人员信息
        /// </summary>
        public bool CanEditPerson { get; set; } = true;

    }
}
