/*
 * A plain, mutable record that derives from BaseEntity and adds no logic of its own. It holds
 * codes and filters, start, end and creation times, elapsed time as text, a result string, and a
 * limit with total and insert counts.
 */
using System;
using Dalnovo.Core.TS.Model;

namespace Edi.Model.EdiLog
{
    public class EdiLazadaLog : BaseEntity
    {
        public string LgsCodeOrBagIdOrHawbList { get; set; }
        public string Function { get; set; }
        public string CompanyCode { get; set; }
        public string CustomerCode { get; set; }
        public string OrigStationCode { get; set; }
        public string OrigCountryCode { get; set; } // orig_country_code
        public string XrTwoAgentCode { get; set; }
        public string Email { get; set; }
        public string Createdby { get; set; }
        /// <summary>
        /// These DateTime fields are value types, so any left unset stay at DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// Stored as text and never derived here from the start and end times, so nothing keeps
        /// them consistent.
        /// </summary>
        public string TimeElapsed { get; set; }
        public string Result { get; set; }
        public int Limit { get; set; }
        public int TotalCount { get; set; }
        public int TotalInsert { get; set; }
    }
}
