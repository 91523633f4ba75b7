/*
 * Shape of a JNE tracking reply: one cnote summary, status and error strings, and three lists of
 * detail, manifest and runsheet entries. The lowercase class and property names match the reply's
 * key names as written, so a name-based deserializer fills them without attributes.
 */
using System;
using System.Collections.Generic;

namespace Edi.Model
{
    public class JneRes
    {
        public cnote cnote { set; get; }

        public string status { set; get; }
        public string error { set; get; }
        public List<detail> detail { set; get; }
        public List<manifest> manifest { set; get; }
        public List<runsheet> runsheet { set; get; }
    }

    public class cnote
    {
        public string cnote_no { set; get; }
        public string cnote_services_code { set; get; }
        public string cnote_date { set; get; }
        public string cnote_pod_receiver { set; get; }
        public string cnote_receiver_name { set; get; }
        public string city_name { set; get; }
        /// <summary>
        /// Nullable, so a missing cnote_pod_date stays null; cnote_date, by contrast, stays an
        /// unparsed string.
        /// </summary>
        public DateTime? cnote_pod_date { set; get; }
        public string pod_status { set; get; }
        public string pod_code { set; get; }
    }

    /// <summary>
    /// Shipper and receiver addresses are each split into three address lines plus a city, and
    /// cnote_weight is kept as text.
    /// </summary>
    public class detail
    {
        public string cnote_no { set; get; }
        public string cnote_date { set; get; }
        public string cnote_weight { set; get; }
        public string cnote_origin { set; get; }
        public string cnote_shipper_name { set; get; }
        public string cnote_shipper_addr1 { set; get; }
        public string cnote_shipper_addr2 { set; get; }
        public string cnote_shipper_addr3 { set; get; }
        public string cnote_shipper_city { set; get; }
        public string cnote_receiver_name { set; get; }
        public string cnote_receiver_addr1 { set; get; }
        public string cnote_receiver_addr2 { set; get; }
        public string cnote_receiver_addr3 { set; get; }
        public string cnote_receiver_city { set; get; }
    }


    public class manifest
    {
        public string mfcnote_no { set; get; }
        /// <summary>
        /// Not nullable, unlike cnote_pod_date, so a manifest entry without a date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime manifest_date { set; get; }
        public string city_name { set; get; }
        public string keterangan { set; get; }
    }


    public class runsheet
    {
        public string drsheet_cnote_no { set; get; }
        public string city_name { set; get; }
        /// <summary>
        /// Not nullable either, so an unset mrsheet_date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime mrsheet_date { set; get; }
        public string pod_status { set; get; }
    }
}
