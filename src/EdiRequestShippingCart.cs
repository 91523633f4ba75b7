/*
 * Request type that extends BaseEdiRequest with client IP and URL strings.
 */
using System.Net.Http;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class EdiRequestShippingCart : BaseEdiRequest
    {
        public string ClientIP { get; set; }
        public string Url { get; set; }
    }
}
