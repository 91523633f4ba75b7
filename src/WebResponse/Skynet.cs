/*
 * SkynetRes wraps a list of TrackStatus entries, each with order and tracking numbers, status,
 * description and location.
 */
using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    /// <summary>
    /// Delivery status
    /// </summary>
    public class SkynetRes
    {
        public List<TrackStatus> trackstatus { get; set; }
    }
    public class TrackStatus
    {
        public string Order_No { get; set; }
        public string Tracking_no { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// A non-nullable DateTime, unlike the string DeliveryDate and DeliveryTime below, so a
        /// missing value stays DateTime.MinValue.
        /// </summary>
        public System.DateTime Delivery_Date { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }

        public string DeliveryDate { get; set; }
        public string DeliveryTime { get; set; }


    }
}
