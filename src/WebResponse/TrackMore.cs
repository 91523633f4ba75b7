/*
 * Responses of a tracking service. TrackMoreInitRes carries only a meta block of code, type and
 * message, while TrackMoreRes adds a dataObj with the tracking record. dataObj nests origin_info,
 * whose trackinfo list holds dated events. CreateTracking has the same two fields as TrackMoreReq.
 */
using System;
using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    public class TrackMoreInitRes
    {
        public meta meta { get; set; }
    }

    public class TrackMoreRes
    {
        public meta meta { get; set; }
        public dataObj data { get; set; }
    }

    public class meta
    {
        /// <summary>
        /// A string, not an int, so checks against numeric codes must compare strings.
        /// </summary>
        public string code { get; set; }
        public string type { get; set; }
        public string message { get; set; }
    }

    public class dataObj
    {
        public string id { get; set; }
        public string tracking_number { get; set; }
        public string carrier_code { get; set; }
        public string status { get; set; }
        /// <summary>
        /// created_at and updated_at are nullable, so missing timestamps arrive as null.
        /// </summary>
        public DateTime? created_at { get; set; }
        public DateTime? updated_at { get; set; }
        public string title { get; set; }
        public string order_id { get; set; }
        public string customer_name { get; set; }
        public string customer_email { get; set; }
        public string original_country { get; set; }
        public string itemTimeLength { get; set; }
        public origin_info origin_info { get; set; }
    }

    public class origin_info
    {
        public string weblink { get; set; }
        public string phone { get; set; }
        public string carrier_code { get; set; }
        public List<trackinfo> trackinfo { get; set; }
    }

    public class trackinfo
    {
        public DateTime? Date { get; set; }
        public string StatusDescription { get; set; }
        public string Details { get; set; }
    }

    public class CreateTracking
    {
        public string tracking_number { get; set; }
        public string carrier_code { get; set; }
    }
}
