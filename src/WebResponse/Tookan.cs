/*
 * A paged job listing: TookanRes holds a message, a status and page counters around a list of
 * tookanData jobs. Each job keeps its timestamps as strings and holds a task_history list of
 * TookanHistory events. Event coordinates are strings.
 */
using System;
using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    /// <summary>
    /// The details of tracking (task_history)
    /// </summary>
    public class TookanRes
    {
        public string message { get; set; }
        public string status { get; set; }
        public int requested_page { get; set; }
        public int total_page_count { get; set; }
        public List<tookanData> data { get; set; }

    }
    /// <summary>
    /// Contain task_history Array
    /// </summary>
    public class tookanData
    {
        public int job_id { get; set; }
        public string order_id { get; set; }
        public string job_description { get; set; }
        /// <summary>
        /// Page counters repeat here on each job as well as on TookanRes.
        /// </summary>
        public int total_page_count { get; set; }
        public int requested_page { get; set; }
        public int records_per_page { get; set; }
        public string job_delivery_datetime { get; set; }
        public string completed_datetime { get; set; }
        public string started_datetime { get; set; }
        /// <summary>
        /// An integer, like the job_status filter in TookanReq.
        /// </summary>
        public int job_status { get; set; }
        public List<TookanHistory> task_history { get; set; }
    }
    /// <summary>
    /// Status History
    /// </summary>
    public class TookanHistory
    {
        public int id { get; set; }
        public int job_id { get; set; }
        public string fleet_id { get; set; }
        public string fleet_name { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Nullable, so an absent or null time deserializes to null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? creation_datetime { get; set; }

    }
}
