/*
 * XML binding for a Sagawa TRACK reply: repeated INFO and LCLINFO elements sit directly under the
 * root, and both carry the same twelve string fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Edi.Model
{
    [XmlRootAttribute("TRACK")]
    [XmlTypeAttribute("TRACK")]
    public class SagawaRes
    {
        /// <summary>
        /// XmlElement on a list flattens it, so each INFO child of TRACK becomes one item with no
        /// wrapper element; LCLINFO works the same way.
        /// </summary>
        [XmlElement]
        public List<SagawaInfo> INFO { set; get; }
        [XmlElement]
        public List<SagawaLclInfo> LCLINFO { set; get; }
    }

    [XmlRootAttribute("INFO")]
    [XmlTypeAttribute("INFO")]
    public class SagawaInfo
    {
        [XmlElement]
        public string AWB { set; get; }
        [XmlElement]
        public string REF { set; get; }
        [XmlElement]
        public string ORIGIN { set; get; }
        [XmlElement]
        public string DEST { set; get; }
        /// <summary>
        /// Date and time arrive as two separate strings, so a caller must join and parse LCLDATE
        /// and LCLTIME to get a point in time.
        /// </summary>
        [XmlElement]
        public string LCLDATE { set; get; }
        [XmlElement]
        public string LCLTIME { set; get; }
        [XmlElement]
        public string STATUS { set; get; }
         [XmlElement]
        public string DETAIL { set; get; }
         [XmlElement]
        public string COUNTRY { set; get; }
         [XmlElement]
        public string SVC { set; get; }
         [XmlElement]
        public string LINKURL { set; get; }
         [XmlElement]
        public string LCLNBR { set; get; }
    }
    /// <summary>
    /// SagawaLclInfo repeats SagawaInfo field for field, so a change to one shape has to be made to
    /// the other by hand.
    /// </summary>
    [XmlRootAttribute("LCLINFO")]
    [XmlTypeAttribute("LCLINFO")]
    public class SagawaLclInfo
    {
        [XmlElement]
        public string AWB { set; get; }
        [XmlElement]
        public string REF { set; get; }
        [XmlElement]
        public string ORIGIN { set; get; }
        [XmlElement]
        public string DEST { set; get; }
        [XmlElement]
        public string LCLDATE { set; get; }
        [XmlElement]
        public string LCLTIME { set; get; }
        [XmlElement]
        public string STATUS { set; get; }
        [XmlElement]
        public string DETAIL { set; get; }
        [XmlElement]
        public string COUNTRY { set; get; }
        [XmlElement]
        public string SVC { set; get; }
        [XmlElement]
        public string LINKURL { set; get; }
        [XmlElement]
        public string LCLNBR { set; get; }
    }
}
