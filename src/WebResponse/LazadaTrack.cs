using System.Linq;

namespace Edi.Model.WebResponse
{
    /// <summary>
    /// Response of Lazada receiving parcel info from Carrier
    /// </summary>
    public class LazadaTrackRes
    {
        /// <summary>
        /// request result
        /// </summary>
        public response response { get; set; }
    }
    /// <summary>
    /// result of notification
    /// </summary>
    public class response
    {
        /// <summary>
        /// notification ID, unlimited
        /// </summary>
        public int request_id { get; set; }
        /// <summary>
        /// whether notification is successfully sent or not
        /// </summary>
        public bool success { get; set; }
        /// <summary>
        /// notification type, "StatusUpdate"
        /// </summary>
        public string request_action { get; set; }
        /// <summary>
        /// response time of request API, unit:Millisecond
        /// </summary>
        public string request_time { get; set; }
        /// <summary>
        /// record of parcels
        /// </summary>
        public records records { get; set; }
    }
    /// <summary>
    /// record of parcels
    /// </summary>
    public class records
    {
        /// <summary>
        /// total quantity of parcels
        /// </summary>
        public int total { get; set; }
        /// <summary>
        /// quantity of parcels that its status is updated
        /// </summary>
        public int update { get; set; }
    }
}
