/*
 * Common fields for carrier tracking status records: waybill number, Xr2, status time, station and
 * status details, remarks, flag and creator. Carrier classes such as EdiDhl and EdiSagawa inherit
 * them.
 */
using System;
using Dalnovo.Core.TS.Model;
namespace Edi.Model
{
    public class BaseEdi : BaseEntity
    {
        public string HawbNo { set; get; }

        public string Xr2 { set; get; }

        /// <summary>
        /// StatusDateTime and CreatedDateTime are not nullable, so an unset value reads as
        /// DateTime.MinValue, never null.
        /// </summary>
        public DateTime StatusDateTime { set; get; }

        public string StationCode { set; get; }

        public string StationName { set; get; }

        public string StatusCode { set; get; }

        public string StatusDescription { set; get; }

        public string StatusContent { set; get; }

        public string Remarks { set; get; }

        public string Flag { set; get; }

        public string CreatedBy { set; get; }

        public DateTime CreatedDateTime { set; get; } 
    }
}
