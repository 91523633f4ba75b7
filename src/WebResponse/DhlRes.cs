/*
 * JSON shape of a DHL track-item reply: trackItemResponse holds hdr message metadata and bd, which
 * lists shipment items and a response status. Each shipment item carries service, consignee
 * country, weight and its events. Lowercase class and property names match the reply keys as
 * written, so a name-based deserializer needs no attributes.
 */
using System;
using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    public class DhlRes
    {
        public trackItemResponse trackItemResponse { set; get; }    
    }

    public class trackItemResponse
    {
        public hdr hdr { set; get; }
        public bd bd { set; get; }
    }

    public class hdr
    {
        public string messageType { set; get; }
        public string messageDateTime { set; get; }
        public string messageVersion { set; get; }
        public string messageLanguage { set; get; }

    }

    public class bd
    {
        public List<shipmentItem> shipmentItems { set; get; }
        public responseStatus responseStatus { set; get; }
    }

    public class shipmentItem
    {
        public string shipmentID { set; get; }
        public string trackingID { set; get; }
        public string orderNumber { set; get; }
        public string handoverID { set; get; }
        public shippingService shippingService { set; get; }
        public consigneeAddress consigneeAddress { set; get; }
        public string weight { set; get; }
        public string weightUnit { set; get; }
        public List<eventc> events { set; get; }
    }

    public class shippingService
    {
        public string productCode { set; get; }
        public string productName { set; get; }
    }

    public class consigneeAddress
    {
        public string country { set; get; }
    }

    /// <summary>
    /// One tracking event: status, description, a dateTime with its timezone held as a separate
    /// string, and an address.
    /// </summary>
    public class eventc
    {
        public string status { set; get; }
        public string description { set; get; }
        /// <summary>
        /// Not nullable, so an event that has no dateTime reads as DateTime.MinValue.
        /// </summary>
        public DateTime dateTime { set; get; }
        public string timezone { set; get; }
        public address address { set; get; }

    }

    public class address
    {
        public string city { set; get; }
        public string postCode { set; get; }
        public string state { set; get; }
        public string country { set; get; }


    }

    public class responseStatus
    {
        public string code { set; get; }
        public string message { set; get; }

        /// <summary>
        /// Each message text is wrapped in a msgDetail object, so readers reach it through
        /// messageDetail.
        /// </summary>
        public List<msgDetail> messageDetails{set;get;}
    }

    public class msgDetail
    {
        public string messageDetail { set; get; }

    }
}
