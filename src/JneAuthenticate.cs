/*
 * Holds JNE login values (username, apiKey), branch and customer ids, and request fields such as
 * requestAwb, requestBy and reason, all as strings.
 */
namespace Edi.Model
{
    public class JneAuthenticate
    {
        public string username { set; get; }
        public string apiKey { set; get; }
        public string branch { set; get; }
        public string customerId { set; get; }
        public string createdBy { set; get; }
        public string requestAwb { set; get; }
        public string requestBy { set; get; }
        public string requestNo { set; get; }
        public string reason { set; get; }
    }

}
