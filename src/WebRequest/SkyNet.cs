/*
 * Request holding a token and a list of items, each carrying a single AWBNo.
 */
using System.Collections.Generic;

namespace Edi.Model.WebRequest
{
    public class SkynetReq
    {
        public string token { get; set; }
        public List<SkynetItem> items { get; set; }

    }

    public class SkynetItem
    {
        public string AWBNo { get; set; }
    }

}
