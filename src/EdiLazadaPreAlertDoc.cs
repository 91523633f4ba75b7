using System;
using Dalnovo.Core.TS.Model;
namespace Edi.Model
{
	/// <summary>
	/// A document attached to a pre-alert shipment, linked by TrackingNo. Type and Url are free
	/// strings with no limit on their values.
	/// </summary>
	public class EdiLazadaPreAlertDoc : BaseEntity
	{
		public EdiLazadaPreAlertDoc()
		{
		}

        /// <summary>
		/// Gets/sets value for TrackingNo
		/// </summary>
        public string TrackingNo { get; set; } 

        /// <summary>
        /// Gets/sets value for Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets/sets value for Url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Gets/sets value for Flag
        /// </summary>
        public string Flag { get; set; } 

        /// <summary>
        /// Gets/sets value for Remarks
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// Gets/sets value for CreatedDateTime
        /// </summary>
        public DateTime CreatedDateTime { get; set; } 

        /// <summary>
        /// Gets/sets value for CreatedBy
        /// </summary>
        public string CreatedBy { get; set; } 

        /// <summary>
        /// Gets/sets value for UpdatedDateTime
        /// </summary>
        public DateTime UpdatedDateTime { get; set; }

		/// <summary>
		/// Gets/sets value for UpdatedBy
		/// </summary>
        public string UpdatedBy { get; set; }
	}
}
