using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    /// <summary>
    /// Error result from Lazada
    /// </summary>
    public class ErrorLazada
    {
        /// <summary>
        /// ok or error sataus
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// Details of result
        /// </summary>
        public List<ErrorResult> results { get; set; }
    }
    /// <summary>
    /// Error detail result from Lazada
    /// </summary>
    public class ErrorResult
    {
        /// <summary>
        /// status of process, true or false
        /// </summary>
        public bool success { get; set; }
        /// <summary>
        /// Error code number in case of unsuccess
        /// </summary>
        public string error_code { get; set; }
        /// <summary>
        /// Error message in case of unsuccess
        /// </summary>
        public string error_message { get; set; }
        /// <summary>
        /// Serial number of the task submitted to Lazada 3PL, generated in case of successful submission
        /// </summary>
        public string tracking_number { get; set; }
        /// <summary>
        /// Accepting list number of the task submitted to Lazada 3PL, generated in case of successful submission
        /// </summary>
        public string bag_id { get; set; }
    }
}
