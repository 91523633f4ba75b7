/*
 * Flat holder for one Hanjin tracking result: weights, partner and waybill numbers, flight and
 * route codes, and scan and delivery details.
 */
using System;

namespace Edi.Model
{
    public class HanjinRes
    {

        public string VolumeWeight { set; get; }
        public string ActualWeight { set; get; }
        public string PartnerBillNumber { set; get; }
        public string PartnerCode { set; get; }
        public string ETA { set; get; }
        public string ETD { set; get; }
        public string ArrivalCode { set; get; }
        public string DepartureCode { set; get; }
        public string FltNumber { set; get; }
        public string SequenceNumber { set; get; }
        /// <summary>
        /// StatusDate is the only typed date here; ScanDate, ETA and ETD stay raw strings, so a
        /// caller has to parse them.
        /// </summary>
        public DateTime StatusDate { set; get; }
        public string ScanDate { set; get; }
        public string DeliveryDescription { set; get; }
        public string DeliveryType { set; get; }
        public string WaybillNumber { set; get; }
        public string TrackingNo { set; get; }
    }
}
