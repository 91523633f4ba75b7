/*
 * Request shape for a tracking call: DhlReq wraps trackItemRequest, which pairs a header of
 * message metadata and an access token with a body of account IDs and an array of tracking
 * reference numbers.
 */
namespace Edi.Model.WebRequest
{
    public class DhlReq
    {
        public trackItemRequest trackItemRequest { get; set; }
    }
    public class trackItemRequest
    {
        public header hdr { get; set; }
        public body bd { get; set; }
    }
    public class header
    {
        public string messageType { get; set; }
        public string accessToken { get; set; }
        public string messageDateTime { get; set; }
        public string messageVersion { get; set; }
        public string messageLanguage { get; set; }
    }
    public class body
    {
        public long customerAccountId { get; set; }
        public string soldToAccountId { get; set; }
        public string pickupAccountId { get; set; }
        public string[] trackingReferenceNumber { get; set; }
    }
}
