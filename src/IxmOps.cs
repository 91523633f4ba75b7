/*
 * Carries one operations event for a waybill: checkpoint and dispose codes, agent, batch, company
 * and station, a transaction time with a time zone id, and the recipient and user.
 */
using System;

namespace Edi.Model
{
    public class IxmOps
    {
        public string HawbNo { set; get; }
        public string CheckPointCode { set; get; }
        public string XrTwoAgent { get; set; }
        public string DisposeCode { set; get; }
        public string BatchNo { set; get; }
        public string Status { get; set; }
        public string CompanyCode { set; get; }
        public string StationCode { set; get; }
        /// <summary>
        /// The time zone is kept in TimeZoneId beside this value, not inside the DateTime.
        /// </summary>
        public DateTime TransDateTime { set; get; }
        public string TimeZoneId { set; get; }
        public string RecipientName { set; get; }
        public string UserId { set; get; }
        public DateTime CurrentDateTime { set; get; }
        public string Remarks { set; get; }
    }
}
