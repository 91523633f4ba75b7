/*
 * One Poslaju tracking event: type, office, process and event type strings, a nullable date, and
 * error details.
 */
using System;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class PoslajuRes
    {
        public string type { set; get; }

        public DateTime? date { set; get; }

        public string office { set; get; }

        public string ErrorDetails { set; get; }

        public string EventType { set; get; }

        public string process { set; get; }
    }
}
