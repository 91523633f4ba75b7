/*
 * XML binding for an HCT tracking reply: an rlist root holds repeated orders groups, and each
 * group holds order elements whose id, work time and status are read from attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Edi.Model
{
    [XmlRootAttribute("rlist", Namespace = "", IsNullable = false)]
    public class HctRes
    {
        /// <summary>
        /// A bare XmlElement on the list reads each orders child of rlist as one item, with no
        /// wrapping element.
        /// </summary>
        [XmlElement]
        public List<HctMain> orders{set;get;}
    }


    [XmlRootAttribute("orders")]
    [XmlTypeAttribute("orders")]
    public class HctMain
    {
        [XmlAttribute]
        public string ordersid { set; get; }

        [XmlElement]
        public List<HctOrder> order { set; get; }
    }


	[XmlRootAttribute("order")]
    [XmlTypeAttribute("order")]
    public class HctOrder
    {
        [XmlAttribute]
        public string orderid { set; get; }
        [XmlAttribute]
        public string wrktime { set; get; }
        [XmlAttribute]
        public string status { set; get; }
    }
}
