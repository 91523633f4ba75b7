/*
 * Dlvr reply shapes: DlvrRes is one parcel with size, weight and status plus its status trackings;
 * DlvrObject is a flat parcel status row.
 */
using System;
using System.Collections.Generic;

namespace Edi.Model.WebResponse
{
    public class DlvrRes
    {
        public string id { set; get; }
        public string parcelNo { set; get; }
        public string overallDimension { set; get; }
        public string dimensionUnit { set; get; }
        public string weight { set; get; }
        public string weightUnit { set; get; }
        public string status { set; get; }
        public string sequenceNo { set; get; }
        public string totalParcelsNo { set; get; }
        public List<data> parcelStatusTrackings { set; get; }
    }
    public class data
    {
        public string id { set; get; }
        public string status { set; get; }
        public string description { set; get; }
        /// <summary>
        /// Nullable, unlike DlvrObject.CreatedTimestamp, so copying it across needs a fallback,
        /// because reading Value on null throws.
        /// </summary>
        public DateTime? createdTimeStamp { set; get; }
    }

	public class DlvrObject
	{
        public string ParcelNo { set; get; }
        public string ExternalParcelNo { set; get; }
        public string Description { set; get; }
        public string Status { set; get; }
        public DateTime CreatedTimestamp { set; get; }
	}
}
