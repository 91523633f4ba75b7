/*
 * A property-only record deriving from BaseEntity, with a request id and content, status text, and
 * new, update and total counts plus audit fields.
 */
using System;
using Dalnovo.Core.TS.Model;

namespace Edi.Model.EdiResponse
{
    public class EdiResponseLazada : BaseEntity
    {
        public int RequestId { get; set; }
        public string RequestDate { get; set; }
        /// <summary>
        /// Success is held as a string, so any value is stored as given and not parsed.
        /// </summary>
        public string Success { get; set; }
        public string RequestContent { get; set; }
        public string StatusContent { get; set; }
        public int Total { get; set; }
        /// <summary>
        /// Nothing here checks that New plus Update matches Total.
        /// </summary>
        public int New { get; set; }
        public int Update { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CreatedUser { get; set; }
        public DateTime UpdateDate { get; set; }
        public string UpdateUser { get; set; }
    }
}
