/*
 * Flat request of filters: an API key, integer job status and type, start and end date strings,
 * paging fields and a customer ID.
 */
namespace Edi.Model.WebRequest
{
    public class TookanReq
    {
        public string api_key { get; set; }
        public int job_status { get; set; }
        public int job_type { get; set; }
        public string start_date { get; set; }
        public string end_date { get; set; }
        public int custom_fields { get; set; }
        public int is_pagination { get; set; }
        public int requested_page { get; set; }
        public string customer_id { get; set; }
    }
}
