/*
 * Lazada reply shapes: a status with results as a list of lists of Result, a separate status-only
 * holder, and shipper details.
 */
using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    public class LazadaRes
    {
        public string status { set; get; }
        /// <summary>
        /// Results are nested two levels deep, so readers have to walk both the outer and the inner
        /// lists.
        /// </summary>
        public List<List<Result>> results { set; get; }
    }

    public class CheckStatus
    {
        public string status { set; get; }
    }

    public class Result
    {
        public bool success { set; get; }
        public string tracking_number { set; get; }
        public string bag_id { set; get; }
        public string lgs_3pl_code { set; get; }
        public string sort_code { set; get; }
        public Shipper shipper { set; get; }
        public Customer customer { set; get; }
        public Package package { set; get; }
        public List<Item> item { set; get; }
        public string remark { set; get; }
    }

    public class Shipper
    {
        public string shipper_name { set; get; }
        public string shipper_address_1 { set; get; }
        public string shipper_address_2 { set; get; }
        public string shipper_tel_no { set; get; }
    }
}
