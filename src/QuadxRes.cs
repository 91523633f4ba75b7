/*
 * JSON shape of a Quadx event: a timestamp, an event name and a list of data items, each with ids,
 * tracking number, status times, remarks, fees, party and parent.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Edi.Model
{
    public class QuadxRes
    {
        public string timestamp { set; get; }
        /// <summary>
        /// JsonProperty maps the JSON key "event" onto Event, because event is a C# keyword and
        /// cannot be a plain property name.
        /// </summary>
        [JsonProperty(PropertyName = "event")]
        public string Event { set; get; }
        public List<QuadxData> data { set; get; }
    }

    public class QuadxData
    {
        public string event_id { set; get; }
        public string tracking_number { set; get; }
        public string reference_id { set; get; }
        /// <summary>
        /// created_at and status_updated_at are not nullable, so Json.NET fails on a JSON null for
        /// either of them.
        /// </summary>
        public DateTime created_at { set; get; }
        public DateTime status_updated_at { set; get; }
        public string status { set; get; }
        public string remarks { set; get; }
        public QuadxFees fees { set; get; }
        public QuadxParty party { set; get; }
        public QuadxParent parent { set; get; }
    }

    public class QuadxFees
    {
        public string shipping_fee { set; get; }
        public string insurance_fee { set; get; }
        public string transaction_fee { set; get; }
    }

    public class QuadxParty
    {
        public string id { set; get; }
        public string extrnal_id { set; get; }
    }

    public class QuadxParent
    {
        public string id { set; get; }
        public string tracking_number { set; get; }
        public string reference_id { set; get; }
    }
}
