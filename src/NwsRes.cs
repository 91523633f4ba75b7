/*
 * XML binding for an NWS airway bill reply: one AWB-INFO element with error fields, source,
 * current and destination locations, consignee name parts, status and a TRACK list of events.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Edi.Model
{
	[XmlRootAttribute("AWB-INFO")]
	[XmlTypeAttribute("AWB-INFO")]
	public class NwsRes
	{
        /// <summary>
        /// The explicit name equals the default; the other properties also map to elements named
        /// exactly as the properties.
        /// </summary>
        [XmlElement("AWB_NO")]
		public string AWB_NO { set; get; }
        public string ERROR_CODE { set; get; } 
        public string ERROR_DETAIL { set; get; }
        /// <summary>
        /// With no XmlElement attribute, XmlSerializer expects a TRACK wrapper element whose
        /// children are the NwsTrack items, named "a" from that type's XmlType.
        /// </summary>
        public List<NwsTrack> TRACK { set; get; } 
        public string SRC_LOCATION_ID { set; get; } 
        public string SRC_LOCATION_NAME { set; get; }
        public string CURRENT_LOCATION_ID { set; get; }
        public string CURRENT_LOCATION_NAME { set; get; }
        public string DEST_LOCATION_ID { set; get; }
        public string DEST_LOCATION_NAME { set; get; }
        public string DEST_ROUTE_ID { set; get; }
        public string DEST_PROVINCE_ID { set; get; }
        public string DEST_PROVINCE_NAME { set; get; }
        public string DEST_AMPHUR_ID { set; get; }
        public string DEST_AMPHUR_NAME { set; get; }
        public string DEST_TUMBOL_ID { set; get; }
        public string DEST_TUMBOL_NAME { set; get; }
        public string DEST_ZIPCODE { set; get; }
        public string DEST_ROUTE_LABEL { set; get; }
        public string STATUS { set; get; }
        public string CUS { set; get; }
        public string CON_NAME { set; get; }
        public string CON_LAST { set; get; }
        /// <summary>
        /// XML element names are case-sensitive, so STATUS and status bind to two different
        /// elements.
        /// </summary>
        public string status { set; get; }
	}

	[XmlRootAttribute("a")]
	[XmlTypeAttribute("a")]
	public class NwsTrack
	{
		public string DATE { set; get; }
		public string STATUS_ID { set; get; }
		public string HIGHT_LIGHT { set; get; }
		public string THAI { set; get; }
		public string REM { set; get; }
		public string UB { set; get; }
	}
}
