/*
 * One Pickupp order status update: client reference, order number, status, and an update time that
 * is not nullable.
 */
using System;

namespace Edi.Model.WebResponse
{
    public class PickuppRes
    {
        public string client_reference_number { set; get; }
        public string order_number { set; get; }
        public string status { set; get; }
        public DateTime updated_at { set; get; }
    }
}
