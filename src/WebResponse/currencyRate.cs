/*
 * Rate entry with a name, a double price, a type and an update time.
 */
using Newtonsoft.Json;
using System;

namespace Edi.Model.WebResponse
{
    public class currencyRate
    {
        public string name { get; set; }
        public double price { get; set; }
        public string type { get; set; }
        public DateTime updateDate { get; set; }
      
    }
}
