using System;
using Dalnovo.Core.TS.Model;
namespace Edi.Model
{
	/// <summary>
	/// One item line of a pre-alert shipment, tied to its shipment only through TrackingNo, so one
	/// TrackingNo can have several item rows. The product fields here have no Item prefix, while
	/// EdiLazadaPreAlert uses ItemSKU and similar names, so mapping between the two must translate
	/// the names. Prices is a double, so money amounts are stored in binary floating point.
	/// </summary>
	public class EdiLazadaPreAlertItem : BaseEntity
	{
		/// <summary>
		/// A parameterless constructor is required by serializers and mappers that create the
		/// object before setting its properties.
		/// </summary>
		public EdiLazadaPreAlertItem()
		{
		}

        /// <summary>
		/// Gets/sets value for TrackingNo
		/// </summary>
        public string TrackingNo { get; set; }

        /// <summary>
        /// Gets/sets value for SKU
        /// </summary>
        public string SKU { get; set; } 

        /// <summary>
        /// Gets/sets value for ProductCategoryId
        /// </summary>
        public string ProductCategoryId { get; set; } 

        /// <summary>
        /// Gets/sets value for ProductCategoryName
        /// </summary>
        public string ProductCategoryName { get; set; }

        /// <summary>
        /// Gets/sets value for Descriptions
        /// </summary>
        public string Descriptions { get; set; } 

        /// <summary>
        /// Gets/sets value for DescriptionsEN
        /// </summary>
        public string DescriptionsEN { get; set; } 

        /// <summary>
        /// Gets/sets value for Pieces
        /// </summary>
        public int Pieces { get; set; }

        /// <summary>
        /// Gets/sets value for Prices
        /// </summary>
        public double Prices { get; set; }

        /// <summary>
        /// Gets/sets value for UnitPriceCurrency
        /// </summary>
        public string UnitPriceCurrency { get; set; }

        /// <summary>
        /// Gets/sets value for HTSLazadaCode
        /// </summary>
        public string HTSLazadaCode { get; set; } 

        /// <summary>
        /// Gets/sets value for HTSCustomizedCode
        /// </summary>
        public string HTSCustomizedCode { get; set; } 

        /// <summary>
        /// Gets/sets value for HTSProfileName
        /// </summary>
        public string HTSProfileName { get; set; }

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
