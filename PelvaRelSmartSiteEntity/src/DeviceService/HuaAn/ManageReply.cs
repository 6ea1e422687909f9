/*
 * Models management replies from a device: a base reply with command, device serial, reply text
 * and code, a person-upload reply that adds a description and id, and a record-query reply
 * carrying one page of access records.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.HuaAn
{
    public class ManageReply
    {
        public string Cmd { get; set; }
        /// <summary>
        /// Maps the snake_case device_sn key; properties without an attribute bind by name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("device_sn")]
        public string DeviceSn { get; set; }
        public string Reply { get; set; }
        public int Code { get; set; }
    }

    public class ReplyUploadPerson : ManageReply
    {
        /// <summary>
        /// Hides the base Code with a new property of the same type; code holding this object as
        /// ManageReply reads the base one, so the two can differ.
        /// </summary>
        public new int Code { get; set; }
        public string Desc { get; set; }
        public string Id { get; set; }
    }

    public class ReplayRequestRecords : ManageReply
    {
        public int Count { get; set; }
        /// <summary>
        /// Records holds this page only; Count, PageNo and Total describe the paging.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("page_no")]
        public int PageNo { get; set; }
        public int Total { get; set; }
        public List<ReplayRequestRecord> Records { get; set; }
    }

    public class ReplayRequestRecord
    {
        /// <summary>
        /// Nullable, so a record without body_temp binds to null rather than zero.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("body_temp")]
        public double? Tempratur { get; set; }
        [Newtonsoft.Json.JsonProperty("customer_id")]
        public string CustomerId { get; set; }
        public string Id { get; set; }
        [Newtonsoft.Json.JsonProperty("match_failed_reson")]
        public int MatchFailedReson { get; set; }
        [Newtonsoft.Json.JsonProperty("match_type")]
        public int MatchType { get; set; }
        public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty("reg_image")]
        public string RegImage { get; set; }
        [Newtonsoft.Json.JsonProperty("face_image")]
        public string FaceImage { get; set; }
        public string Time { get; set; }
    }
}
