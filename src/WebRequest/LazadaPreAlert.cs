using System;
using System.Collections.Generic;
using System.Linq;

namespace Edi.Model.WebRequest
{
    /// <summary>
    /// Request Class from Lazada for CreateTrack and CancelTrack
    /// </summary>
    public class LazadaReq
    {
        /// <summary>
        /// Rquest access token string by Lazada
        /// </summary>
        public string access_token { get; set; }
        /// <summary>
        /// Request action code (CreateTrack or CancelTrack)
        /// </summary>
        public string action_code { get; set; }
        /// <summary>
        /// A group of Waybill number
        /// </summary>
        public List<Batch> batch { get; set; }
    }
    /// <summary>
    /// One page of waybills. limit and offset page through the results, for example limit 10 and
    /// offset 20 request records 21 to 30. bag_id or tracking_number must be set.
    /// </summary>
    public class Batch
    {
        /// <summary>
        /// Waybill start time (BST 16:00:00 GMT+1)
        /// </summary>
        public DateTime start_time { get; set; }
        /// <summary>
        /// Waybill end time (BST 15:59:59 GMT+1)
        /// </summary>
        public DateTime end_time { get; set; }
        /// <summary>
        ///Lazada 3pl Code
        /// </summary>
        public string lgs_3pl_code { get; set; }
        /// <summary>
        /// Bag ID (bag_id and tracking_number can't empty at the same time)
        /// </summary>
        public string bag_id { get; set; }
        /// <summary>
        /// get maximum requsted data (default = 10)
        /// </summary>
        public int limit { get; set; }
        /// <summary>
        /// get the first record of request data (default = 0)
        /// </summary>
        public int offset { get; set; }
        /// <summary>
        /// Waybill number bound to bag_id (bag_id and tracking_number can't empty at the same time)
        /// </summary>
        public string tracking_number { get; set; }
        /// <summary>
        /// "true"
        /// </summary>
        public bool require_document { get; set; }
    }
}
