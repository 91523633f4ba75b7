/*
 * Maps XML nested as list, resources, resource and field elements, reading count, start, classname
 * and name from attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Edi.Model.WebResponse
{
    //Yahoo Response
    [XmlRoot("list", Namespace = "", IsNullable = false)]
    public class YahooRes
    {
        /// <summary>
        /// [XmlElement] on a list yields repeated resources elements with no wrapping element.
        /// </summary>
        [XmlElement]
        public List<resourceObj> resources { get; set; }
    }
    public class resourceObj
    {
        [XmlAttribute]
        public string count { get; set; }

        [XmlAttribute]
        public string start { get; set; }

        [XmlElement]
        public List<fieldObj> resource { get; set; }
    }
    public class fieldObj
    {
        [XmlAttribute]
        public string classname { get; set; }
        [XmlElement]
        public List<baseObj> field { get; set; }
    }
    [XmlRoot("field")]
    public class baseObj
    {
        [XmlAttribute]
        public string name { get; set; }
        /// <summary>
        /// [XmlText] takes the element's text, so a field element with name "a" and text "b" gives
        /// name "a" and field "b".
        /// </summary>
        [XmlText]
        public string field { get; set; }
    }


}
