/*
 * Request type that extends BaseEdiRequest with a client IP and a URL string.
 */
using System.Net.Http;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class EdiRequestPickupp : BaseEdiRequest
    {
        public string ClientIP { get; set; }
        public string Url { get; set; }
    }
}
