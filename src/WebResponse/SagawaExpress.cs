/*
 * Response shapes that share SfeResHead, which carries a transaction type and message ID plus a
 * result code and message. SfeRes adds a list of tracking records, while SfeTokenRes adds a single
 * body holding an access token and a refresh token.
 */
using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    public class SfeRes
    {
        public SfeResHead head { get; set; }
        public List<SfeResBody> body { get; set; }
    }
    public class SfeTokenRes
    {
        public SfeResHead head { get; set; }
        public SfeTokenResBody body { get; set; }
    }

    public class SfeResHead
    {
        public string transType { get; set; }
        public string transMessageId { get; set; }
        public string code { get; set; }
        public string message { get; set; }
    }
    public class SfeResBody
    {
        public string orderId { get; set; }
        public string mailNo { get; set; }
        /// <summary>
        /// Kept as a string, not DateTime, so deserialization enforces no date format.
        /// </summary>
        public string acceptTime { get; set; }
        public string acceptAddress { get; set; }
        public string opcode { get; set; }
        public string remark { get; set; }
        public string productCode { get; set; }
        public string productName { get; set; }
        public string consignorContName { get; set; }
        public string addresseeCompName { get; set; }

    }

    public class SfeTokenResBody
    {
        public string accessToken { get; set; }
        public string refreshToken { get; set; }
    }

}
