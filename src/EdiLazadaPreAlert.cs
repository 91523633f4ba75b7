using System;
using Dalnovo.Core.TS.Model;
namespace Edi.Model
{
    /// <summary>
    /// One flattened pre-alert row. Shipment, shipper, customer, package and one item's fields all
    /// sit on the same row, so a shipment with several items either repeats these values or keeps
    /// only one item; EdiLazadaPreAlertItem holds the full item list. Success is a string here,
    /// while Result.success in the marketplace reply is a bool, so it must be converted on copy.
    /// </summary>
    public class EdiLazadaPreAlert : BaseEntity
    {
        /// <summary>
        /// A parameterless constructor is required by serializers and mappers.
        /// </summary>
        public EdiLazadaPreAlert()
        {
        }

        /// <summary>
		/// Gets/sets value for TrackingNo
		/// </summary>
        public string TrackingNo { get; set; } 

        /// <summary>
        /// Gets/sets value for BagId
        /// </summary>
        public string BagId { get; set; }
        
        /// <summary>
        /// Gets/sets value for lgsThreePlCode
        /// </summary>
        public string lgsThreePlCode { get; set; } 

        /// <summary>
        /// Gets/sets value for SortCode
        /// </summary>
        public string SortCode { get; set; } 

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
        /// Gets/sets value for ShipperName
        /// </summary>
        public string ShipperName { get; set; }

        /// <summary>
        /// Gets/sets value for ShipperAddressOne
        /// </summary>
        public string ShipperAddressOne { get; set; }

        /// <summary>
        /// Gets/sets value for ShipperAddressTwo
        /// </summary>
        public string ShipperAddressTwo { get; set; }

        /// <summary>
        /// Gets/sets value for ShipperTelNo
        /// </summary>
        public string ShipperTelNo { get; set; }
        
        /// <summary>
        /// Gets/sets value for CustomerName
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerZipCode
        /// </summary>
        public string CustomerZipCode { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerAddressOne
        /// </summary>
        public string CustomerAddressOne { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerAddressTwo
        /// </summary>
        public string CustomerAddressTwo { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerStateCityZipCode
        /// </summary>
        public string CustomerStateCityZipCode { get; set; } 

        /// <summary>
        /// Gets/sets value for CustomerCity
        /// </summary>
        public string CustomerCity { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerState
        /// </summary>
        public string CustomerState { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerCountry
        /// </summary>
        public string CustomerCountry { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerCountryCode
        /// </summary>
        public string CustomerCountryCode { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerTelNo
        /// </summary>
        public string CustomerTelNo { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerEmail
        /// </summary>
        public string CustomerEmail { get; set; }

        /// <summary>
        /// Gets/sets value for CustomerMobileNo
        /// </summary>
        public string CustomerMobileNo { get; set; }
        
        /// <summary>
        /// Gets/sets value for PackageNumber
        /// </summary>
        public string PackageNumber { get; set; } 

        /// <summary>
        /// Gets/sets value for PaymentMethod
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Gets/sets value for PackageType
        /// </summary>
        public string PackageType { get; set; }

        /// <summary>
        /// Gets/sets value for PackageWeight
        /// </summary>
        public double PackageWeight { get; set; }

        /// <summary>
        /// Gets/sets value for PackageWeightUnit
        /// </summary>
        public string PackageWeightUnit { get; set; }

        /// <summary>
        /// Gets/sets value for PackageTotalPieces
        /// </summary>
        public int PackageTotalPieces { get; set; } 
        
        /// <summary>
        /// Gets/sets value for ItemSKU
        /// </summary>
        public string ItemSKU { get; set; } 

        /// <summary>
        /// Gets/sets value for ItemProductCategoryId
        /// </summary>
        public string ItemProductCategoryId { get; set; } 

        /// <summary>
        /// Gets/sets value for ItemProductCategoryName
        /// </summary>
        public string ItemProductCategoryName { get; set; }

        /// <summary>
        /// Gets/sets value for ItemDescriptions
        /// </summary>
        public string ItemDescriptions { get; set; } 

        /// <summary>
        /// Gets/sets value for ItemDescriptionsEN
        /// </summary>
        public string ItemDescriptionsEN { get; set; } 

        /// <summary>
        /// Gets/sets value for ItemPieces
        /// </summary>
        public int ItemPieces { get; set; }

        /// <summary>
        /// Gets/sets value for ItemTotalPrices
        /// </summary>
        public double ItemTotalPrices { get; set; }

        /// <summary>
        /// Gets/sets value for ItemUnitPriceCurrency
        /// </summary>
        public string ItemUnitPriceCurrency { get; set; }

        /// <summary>
        /// Gets/sets value for ItemCodValue
        /// </summary>
        public string ItemCodValue { get; set; }
        
        /// <summary>
        /// Gets/sets value for Remark
        /// </summary>
        public string Remark { get; set; }
        
        /// <summary>
        /// Gets/sets value for Flag
        /// </summary>
        public string Flag { get; set; }
        
        /// <summary>
        /// Gets/sets value for Success
        /// </summary>
        public string Success { get; set; }

        /// <summary>
        /// Gets/sets value for Errors
        /// </summary>
        public string Errors { get; set; }

        /// <summary>
        /// Gets/sets value for LazadaContent
        /// </summary>
        public string LazadaContent { get; set; }
        
        /// <summary>
        /// Gets/sets value for StartDate
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets/sets value for EndDate
        /// </summary>
        public DateTime EndDate { get; set; }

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
