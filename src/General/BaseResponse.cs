/*
 * Result envelope; DataContract serialization carries only the three [DataMember] properties,
 * never the unmarked MessageList field.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Edi.Model.General
{
    [DataContract]
    public class BaseResponse
    {
        [DataMember]
        public string ErrorCode { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public string Response { get; set; }
        public List<string> MessageList = new List<string>();
    }
}
