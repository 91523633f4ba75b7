/*
 * Two-part request: SfeReq holds a head with a transaction type and message ID, and a body with
 * tracking type, tracking number and method type.
 */
namespace Edi.Model.WebRequest
{
    public class SfeReq
    {
        public SfeReqHead head { get; set; }
        public SfeReqBody body { get; set; }
    }
    public class SfeReqHead
    {
        public string transType { get; set; }
        public string transMessageId { get; set; }
    }
    public class SfeReqBody
    {
        public string trackingType { get; set; }
        public string trackingNumber { get; set; }
        public string methodType { get; set; }
    }
}
