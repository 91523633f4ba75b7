/*
 * Query parameters for Lazada operations: a waybill, paging by Offset and Fetch, and filters on
 * agent, checkpoint, company, customer and a start and end date.
 */
using System;

namespace Edi.Model
{
    public class LazadaOps
    {
        public string HawbNo { get; set; }

        public int Offset { set; get; }

        public int Fetch { set; get; }

        public string XrTwoAgentCode { get; set; }

        public string CheckpointCode { get; set; }

        public string CompanyCode { get; set; }

        public string CustomerCode { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}
