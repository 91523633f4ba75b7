using System;
using Dalnovo.Core.TS.Model;
namespace Edi.Model
{
	/// <summary>
	/// Holds the settings used to fill a pre-alert shipment. CompanyCode, CustomerCode,
	/// OrigStationCode, OrigCountryCode, TosMode and XrTwoAgentCode carry the same names as columns
	/// in EdiLazadaPreAlert, so values can be copied across field by field.
	/// </summary>
	public class EdiLazadaPreAlertParam : BaseEntity
	{
		public EdiLazadaPreAlertParam()
		{
		}

        /// <summary>
		/// Gets/sets value for SeqNo
		/// </summary>
        public string SeqNo { get; set; } 

        /// <summary>
        /// Gets/sets value for LgsCode
        /// </summary>
        public string LgsCode { get; set; }

        /// <summary>
        /// Gets/sets value for CompanyCode
        /// </summary>
        public string CompanyCode { get; set; } 

        /// <summary>
        /// Gets/sets value for CustomerCode
        /// </summary>
        public string CustomerCode { get; set; } 

        /// <summary>
        /// Gets/sets value for OrigStationCode
        /// </summary>
        public string OrigStationCode { get; set; }

        /// <summary>
        /// Gets/sets value for OrigCountryCode
        /// </summary>
        public string OrigCountryCode { get; set; } 

        /// <summary>
        /// Gets/sets value for TosMode
        /// </summary>
        public string TosMode { get; set; } 

        /// <summary>
        /// Gets/sets value for XrTwoAgentCode
        /// </summary>
        public string XrTwoAgentCode { get; set; }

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
