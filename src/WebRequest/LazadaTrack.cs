using System.Collections.Generic;
using System.Linq;

namespace Edi.Model.WebRequest
{
    /// <summary>
    /// Class from Lazada to receive delivery status
    /// </summary>
    public class LazadaTrackReq
    {
        /// <summary>
        /// message type, fixed value "PTS"
        /// </summary>
        public string msg_type { get; set; }
        /// <summary>
        /// The details of tracking
        /// </summary>
        public List<statusObject> package { get; set; }
    }
    /// <summary>
    /// The details of tracking
    /// </summary>
    public class statusObject
    {
        /// <summary>
        /// main tracking number
        /// </summary>
        public string tracking_number { get; set; }
        /// <summary>
        /// Collector tracking no.
        /// </summary>
        public string lastmile_tracking_number { get; set; }
        /// <summary>
        /// AWB No
        /// </summary>
        public string mawb { get; set; }
        /// <summary>
        /// For internal use, Lazada carrier update specific status
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// Event Time, format "yyyy-MM-dd HH:mm:ss:SSS", example "2017-08-14 15:35:00:544"
        /// </summary>
        public string status_date { get; set; }
        /// <summary>
        /// Event Position Code
        /// </summary>
        public string event_location_code { get; set; }
        /// <summary>
        /// Event Position Name
        /// </summary>
        public string event_location_name { get; set; }
        /// <summary>
        /// Original country code of local tracking number
        /// </summary>
        public string origin_country_code { get; set; }
        /// <summary>
        /// Original country name of local tracking number
        /// </summary>
        public string origin_country_name { get; set; }
        /// <summary>
        /// Origin airport code of  local tracking number
        /// </summary>
        public string origin_airport_code { get; set; }
        /// <summary>
        /// Destination egion code of local tracking number
        /// </summary>
        public string destination_country_code { get; set; }
        /// <summary>
        /// Destination country name of local tracking number
        /// </summary>
        public string destination_country_name { get; set; }
        /// <summary>
        /// Destination airport code of local tracking number
        /// </summary>
        public string destination_airport_code { get; set; }
        /// <summary>
        /// Airline code of local tracking number
        /// </summary>
        public string airline_code { get; set; }
        /// <summary>
        /// Airline Name of local. Traking number
        /// </summary>
        public string airline_name { get; set; }
        /// <summary>
        /// Flight Number of local tracking number
        /// </summary>
        public string flight_number { get; set; }
        /// <summary>
        /// Consignor name of local tracking number
        /// </summary>
        public string sender_name { get; set; }
        /// <summary>
        /// Consignor ID of local tracking
        /// </summary>
        public string sender_reference { get; set; }
        /// <summary>
        /// Actual weight of local date(unit:kg)
        /// </summary>
        public string weight_kg { get; set; }
        /// <summary>
        /// Consignee Name of local tracking number
        /// </summary>
        public string receiver_name { get; set; }
    }
}
