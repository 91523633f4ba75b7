/*
 * Order-detail shapes: Customer holds contact and address strings, Package holds payment, packing,
 * weight, piece count and attached documents, and Item holds product, price and tariff data. HTS
 * combines a list of codes, a Customized block of ten numbered code slots and a profile name.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Edi.Model.WebResponse
{
    public class Customer
    {
        public string customer_name { get; set; }
        public string customer_zipcode { get; set; }
        public string customer_address_1 { get; set; }
        public string customer_address_2 { get; set; }
        public string customer_city { get; set; }
        public string customer_country_code { get; set; }
        public string customer_tel_no { get; set; }
        public string customer_email { get; set; }
        public string customer_mobile_no { get; set; }
    }
    public class Package
    {
        public string package_number { get; set; }
        public string payment_method { get; set; }
        public string packing_type { get; set; }
        /// <summary>
        /// A decimal weight whose unit is given separately by packing_weight_unit.
        /// </summary>
        public decimal package_weight { get; set; }
        public string packing_weight_unit { get; set; }
        public int total_pieces_in_package { get; set; }
        public List<Documnet> documents { get; set; }
    }
    public class Documnet
    {
        /// <summary>
        /// Each document is just a type string and a URL string.
        /// </summary>
        public string type { get; set; }
        public string url { get; set; }
    }

    public class Item
    {
        public string sku { get; set; }
        public string product_category_id { get; set; }
        public string product_category_name { get; set; }
        public string item_desc { get; set; }
        public string item_desc_en { get; set; }
        public int pieces { get; set; }
        /// <summary>
        /// unit_price is a decimal while cod_value is a string, so only the price arrives in
        /// numeric form.
        /// </summary>
        public decimal unit_price { get; set; }
        public string unit_price_currency { get; set; }
        public string cod_value { get; set; }
        public HTS hts_code { get; set; }
    }
    public class HTS
    {
        /// <summary>
        /// Codes here form a variable-length list, whereas Customized spreads up to ten codes over
        /// fixed properties.
        /// </summary>
        public List<string> lazada { get; set; }
        public Customized customized { get; set; }
        public string profile_name { get; set; }
    }
    public class Customized
    {
        public string hts_code_1 { get; set; }
        public string hts_code_2 { get; set; }
        public string hts_code_3 { get; set; }
        public string hts_code_4 { get; set; }
        public string hts_code_5 { get; set; }
        public string hts_code_6 { get; set; }
        public string hts_code_7 { get; set; }
        public string hts_code_8 { get; set; }
        public string hts_code_9 { get; set; }
        public string hts_code_10 { get; set; }
    }
}
