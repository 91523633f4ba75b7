/*
 * Request pairing one tracking number with a carrier code.
 */
namespace Edi.Model.WebRequest
{
    public class TrackMoreReq
    {
        public string tracking_number { get; set; }
        public string carrier_code { get; set; }
    }
}
