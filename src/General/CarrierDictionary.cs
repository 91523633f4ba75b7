/*
 * Translates carrier identifiers between spellings: an upper-case code, a mixed-case carrier key,
 * and per-key company codes, two agent-code sets and name strings. Each translation exists both as
 * a method that builds and returns a new Dictionary and as a switch-based Get method. The
 * string-keyed Get methods cover more keys, and for unknown or null input they return string.Empty
 * where a dictionary indexer would throw. GetCarrier produces the mixed-case key that every other
 * string Get method takes, so its result can be passed straight on. For example,
 * GetCarrier("STATUS_SYNC") gives "StatusMapSync", which GetEdiName turns into "EdiStatusMap".
 */
using System.Collections.Generic;
using Edi.Model.WebRequest;
using Newtonsoft.Json;

namespace Edi.Model.General
{
    /// <summary>
    /// All members are static and keep no state; each map method allocates a fresh Dictionary per
    /// call, so a caller may modify the result without affecting later calls.
    /// </summary>
    public class CarrierDictionary
    {

        /// <summary>
        /// Builds 14 code-to-key entries, each identical to the matching GetCarrier case. A code
        /// with no entry, such as "SFE", throws KeyNotFoundException under the indexer, while
        /// GetCarrier returns "Sfe"; a null key throws ArgumentNullException.
        /// </summary>
        public static Dictionary<string, string> CarrierMap()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each code may appear
            // only once in this list.
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("POSLAJU", "Poslaju");
            map.Add("HCT", "Hct");
            map.Add("JNE", "Jne");
            map.Add("NWS", "Nws");
            map.Add("SAGAWA", "Sagawa");
            map.Add("DHL", "Dhl");
            map.Add("TAQBIN", "Taqbin");
            map.Add("DLVR", "Dlvr");
            map.Add("TOOKAN", "Tookan");
            map.Add("AUAMS", "AuAms");
            map.Add("GBF", "Gbf");
            map.Add("YAHOO", "Yahoo");
            map.Add("LAZADA_PRE_ALERT", "LazadaPreAlert");
            map.Add("LAZADA_TRACK", "LazadaTrack");
            return map;
        }
        /// <summary>
        /// Exact inverse of CarrierMap: each of its 14 entries swaps key and value, so
        /// EdiPartitionMap()[CarrierMap()[c]] returns c for every code c in CarrierMap. Adding a
        /// carrier to one map without the other breaks that round trip.
        /// </summary>
        public static Dictionary<string, string> EdiPartitionMap()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("Poslaju", "POSLAJU");
            map.Add("Hct", "HCT");
            map.Add("Jne", "JNE");
            map.Add("Nws", "NWS");
            map.Add("Sagawa", "SAGAWA");
            map.Add("Dhl", "DHL");
            map.Add("Taqbin", "TAQBIN");
            map.Add("Dlvr", "DLVR");
            map.Add("Tookan", "TOOKAN");
            map.Add("AuAms", "AUAMS");
            map.Add("Gbf", "GBF");
            map.Add("Yahoo", "YAHOO");
            map.Add("LazadaPreAlert", "LAZADA_PRE_ALERT");
            map.Add("LazadaTrack", "LAZADA_TRACK");
            return map;
        }

        /// <summary>
        /// Holds 12 keys, a set that differs from CarrierMap's in both directions, and matches
        /// GetCompanyCode for each of them. Values are not always the upper-cased key, as the
        /// "POSMY" and "SGH" entries show.
        /// </summary>
        public static Dictionary<string, string> CompanyCodeMap()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("AuAms", "AUAMS");
            map.Add("Dhl", "DHL");
            map.Add("Dlvr", "DLVR");
            map.Add("Gbf", "GBF");
            // This key has a company code but no entry in CarrierMap or EdiPartitionMap, though
            // GetCarrier and GetEdiPartition both handle it.
            map.Add("Hanjin", "HANJIN");
            map.Add("Hct", "HCT");
            map.Add("Jne", "JNE");
            map.Add("Nws", "NWS");
            map.Add("Poslaju", "POSMY");
            map.Add("Sagawa", "SGH");
            map.Add("Taqbin", "TAQBIN");
            // Shares the value "DLVR" with the Dlvr entry, so this map cannot be reversed into a
            // dictionary without a duplicate-key failure.
            map.Add("Tookan", "DLVR");
            return map;
        }
        /// <summary>
        /// Same 12 keys and values as CompanyCodeMap, except that the two entries holding "DLVR"
        /// there hold "DLVR_SG" here; it matches GetAgentCode for every key it has.
        /// </summary>
        public static Dictionary<string, string> AgentCodeMap()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("AuAms", "AUAMS");
            map.Add("Dhl", "DHL");
            map.Add("Dlvr", "DLVR_SG");
            map.Add("Hanjin", "HANJIN");
            map.Add("Hct", "HCT");
            map.Add("Gbf", "GBF");
            map.Add("Jne", "JNE");
            map.Add("Nws", "NWS");
            map.Add("Poslaju", "POSMY");
            map.Add("Sagawa", "SGH");
            map.Add("Taqbin", "TAQBIN");
            map.Add("Tookan", "DLVR_SG");
            return map;

        }

        /// <summary>
        /// Same 12 keys again; three values differ from AgentCodeMap ("DHLEC", "POS-LAJU",
        /// "TQB_HK") and the other nine match. GetXrTwoAgentCode returns the same value for each of
        /// these keys.
        /// </summary>
        public static Dictionary<string, string> XrTwoAgentCodeMap()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("AuAms", "AUAMS");
            map.Add("Dhl", "DHLEC");
            map.Add("Dlvr", "DLVR_SG");
            map.Add("Gbf", "GBF");
            map.Add("Hanjin", "HANJIN");
            map.Add("Hct", "HCT");
            map.Add("Jne", "JNE");
            map.Add("Nws", "NWS");
            map.Add("Poslaju", "POS-LAJU");
            map.Add("Sagawa", "SGH");
            map.Add("Taqbin", "TQB_HK");
            map.Add("Tookan", "DLVR_SG");
            return map;

        }

        /// <summary>
        /// Each of the 12 values is "Edi" followed by the key unchanged, so a key K gives "EdiK".
        /// GetEdiName agrees on these keys but does not keep the pattern for every extra key it
        /// handles.
        /// </summary>
        public static Dictionary<string, string> EdiNameMap()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("AuAms", "EdiAuAms");
            map.Add("Dhl", "EdiDhl");
            map.Add("Dlvr", "EdiDlvr");
            map.Add("Gbf", "EdiGbf");
            map.Add("Hanjin", "EdiHanjin");
            map.Add("Hct", "EdiHct");
            map.Add("Jne", "EdiJne");
            map.Add("Nws", "EdiNws");
            map.Add("Poslaju", "EdiPoslaju");
            map.Add("Sagawa", "EdiSagawa");
            map.Add("Taqbin", "EdiTaqbin");
            map.Add("Tookan", "EdiTookan");
            return map;

        }

        /// <summary>
        /// Each value is "EdiRequest" followed by the key; the 13 keys are those of EdiNameMap plus
        /// one that EdiNameMap lacks.
        /// </summary>
        public static Dictionary<string, string> EdiRequestNameMap()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("AuAms", "EdiRequestAuAms");
            map.Add("Dhl", "EdiRequestDhl");
            map.Add("Dlvr", "EdiRequestDlvr");
            map.Add("Gbf", "EdiRequestGbf");
            map.Add("Hanjin", "EdiRequestHanjin");
            map.Add("Hct", "EdiRequestHct");
            map.Add("Jne", "EdiRequestJne");
            map.Add("Nws", "EdiRequestNws");
            map.Add("Poslaju", "EdiRequestPoslaju");
            map.Add("Sagawa", "EdiRequestSagawa");
            map.Add("Taqbin", "EdiRequestTaqbin");
            map.Add("Tookan", "EdiRequestTookan");
            // EdiNameMap, CompanyCodeMap and the two agent maps have no entry for this key.
            map.Add("Yahoo", "EdiRequestYahoo");
            return map;

        }


        /// <summary>
        /// Keyed by the AGENT_CODE enum rather than a string, and holding the same six pairs as
        /// GetLazadaAgentCode. Values such as "POS-LAJU" and "LEX-MY" differ from the enum member
        /// names, so AGENT_CODE.ToString() does not give them.
        /// </summary>
        public static Dictionary<AGENT_CODE, string> LazadaAgentCodeMap()
        {
            Dictionary<AGENT_CODE, string> map = new Dictionary<AGENT_CODE, string>();
            map.Add(AGENT_CODE.POSLAJU, "POS-LAJU");
            map.Add(AGENT_CODE.JNE, "JNE");
            map.Add(AGENT_CODE.POSTTH, "POST-TH");
            map.Add(AGENT_CODE.LEX, "LEX");
            map.Add(AGENT_CODE.LEXMY, "LEX-MY");
            map.Add(AGENT_CODE.LEXTH, "LEX-TH");
            return map;

        }

        /// <summary>
        /// Turns an upper-case code into the mixed-case key the other string Get methods take,
        /// across 21 codes. Matching is ordinal and case-sensitive, so "sfe" or null reaches
        /// default; an empty result means no case matched.
        /// </summary>
        public static string GetCarrier(string input) {
            // Initialised to string.Empty so every path, including the default one, returns a
            // non-null string.
            string output = string.Empty;
            switch (input)
            {
                case "POSLAJU":
                    output = "Poslaju";
                    break;
                case "HCT":
                    output = "Hct";
                    break;
                case "JNE":
                    output = "Jne";
                    break;
                case "NWS":
                    output = "Nws";
                    break;
                case "SAGAWA":
                    output = "Sagawa";
                    break;
                case "DHL":
                    output = "Dhl";
                    break;
                case "TAQBIN":
                    output = "Taqbin";
                    break;
                case "DLVR":
                    output = "Dlvr";
                    break;
                case "TOOKAN":
                    output = "Tookan";
                    break;
                case "AUAMS":
                    output = "AuAms";
                    break;
                case "GBF":
                    output = "Gbf";
                    break;
                case "YAHOO":
                    output = "Yahoo";
                    break;
                case "LAZADA_PRE_ALERT":
                    output = "LazadaPreAlert";
                    break;
                // This case and every case from HANJIN down have no entry in CarrierMap, so those
                // codes resolve only through this method.
                case "SFE":
                    output = "Sfe";
                    break;
                case "LAZADA_TRACK":
                    output = "LazadaTrack";
                    break;
                case "HANJIN":
                    output = "Hanjin";
                    break;
                case "AZURE_TRANSLATOR":
                    output = "AzureTranslator";
                    break;
                // The key is not the code re-cased: "STATUS_SYNC" gives "StatusMapSync", and
                // GetEdiPartition maps that back to "STATUS_SYNC".
                case "STATUS_SYNC":
                    output = "StatusMapSync";
                    break;
                case "SKYNET":
                    output = "Skynet";
                    break;
                case "PICKUPP":
                    output = "Pickupp";
                    break;
                case "QUADX":
                    output = "Quadx";
                    break;
                default:
                    break;
            }        
            return output;
        }

        /// <summary>
        /// Inverse of GetCarrier across all 21 cases: for every code c that GetCarrier recognises,
        /// GetEdiPartition(GetCarrier(c)) returns c. A case added to one switch but not the other
        /// breaks that round trip.
        /// </summary>
        public static string GetEdiPartition(string carrier)
        {
            string output = string.Empty;
            // Comparison is ordinal and case-sensitive, so "statusmapsync" does not match
            // "StatusMapSync" and yields string.Empty.
            switch (carrier)
            {
                case "Poslaju":
                    output = "POSLAJU";
                    break;
                case "Hct":
                    output = "HCT";
                    break;
                case "Jne":
                    output = "JNE";
                    break;
                case "Nws":
                    output = "NWS";
                    break;
                case "Sagawa":
                    output = "SAGAWA";
                    break;
                case "Dhl":
                    output = "DHL";
                    break;
                case "Taqbin":
                    output = "TAQBIN";
                    break;
                case "Dlvr":
                    output = "DLVR";
                    break;
                case "Tookan":
                    output = "TOOKAN";
                    break;
                case "AuAms":
                    output = "AUAMS";
                    break;
                case "Gbf":
                    output = "GBF";
                    break;
                case "Yahoo":
                    output = "YAHOO";
                    break;
                case "LazadaPreAlert":
                    output = "LAZADA_PRE_ALERT";
                    break;
                case "LazadaTrack":
                    output = "LAZADA_TRACK";
                    break;
                case "Sfe":
                    output = "SFE";
                    break;
                case "Hanjin":
                    output = "HANJIN";
                    break;
                case "AzureTranslator":
                    output = "AZURE_TRANSLATOR";
                    break;
                case "StatusMapSync":
                    output = "STATUS_SYNC";
                    break;
                case "Skynet":
                    output = "SKYNET";
                    break;
                case "Pickupp":
                    output = "PICKUPP";
                    break;
                case "Quadx":
                    output = "QUADX";
                    break;
                default:
                    break;
            }
            return output;
        }
        /// <summary>
        /// Covers 16 keys: the 12 of CompanyCodeMap with equal values, plus four whose value is the
        /// key upper-cased, e.g. "Sfe" gives "SFE". Keys GetCarrier can produce but that have no
        /// case here, such as "StatusMapSync", return string.Empty.
        /// </summary>
        public static string GetCompanyCode(string carrier)
        {
            string output = string.Empty;
            switch (carrier)
            {
                case "Poslaju":
                    output = "POSMY";
                    break;
                case "Hct":
                    output = "HCT";
                    break;
                case "Jne":
                    output = "JNE";
                    break;
                case "Nws":
                    output = "NWS";
                    break;
                case "Sagawa":
                    output = "SGH";
                    break;
                case "Dhl":
                    output = "DHL";
                    break;
                case "Taqbin":
                    output = "TAQBIN";
                    break;
                case "Dlvr":
                    output = "DLVR";
                    break;
                // Returns the same company code as the case above it, so a company code cannot be
                // traced back to a single carrier key.
                case "Tookan":
                    output = "DLVR";
                    break;
                case "AuAms":
                    output = "AUAMS";
                    break;
                case "Gbf":
                    output = "GBF";
                    break;
                case "Sfe":
                    output = "SFE";
                    break;
                case "Hanjin":
                    output = "HANJIN";
                    break;
                case "Skynet":
                    output = "SKYNET";
                    break;
                case "Pickupp":
                    output = "PICKUPP";
                    break;
                case "Quadx":
                    output = "QUADX";
                    break;
                default:
                    break;
            }
            return output;
        }
        /// <summary>
        /// Same 16 keys as GetCompanyCode with the same values, except that the two keys giving
        /// "DLVR" there give "DLVR_SG" here. Unmatched or null input returns string.Empty.
        /// </summary>
        public static string GetAgentCode(string carrier)
        {
            string output = string.Empty;
            switch (carrier)
            {
                case "Poslaju":
                    output = "POSMY";
                    break;
                case "Hct":
                    output = "HCT";
                    break;
                case "Jne":
                    output = "JNE";
                    break;
                case "Nws":
                    output = "NWS";
                    break;
                case "Sagawa":
                    output = "SGH";
                    break;
                case "Dhl":
                    output = "DHL";
                    break;
                case "Taqbin":
                    output = "TAQBIN";
                    break;
                case "Dlvr":
                    output = "DLVR_SG";
                    break;
                // Shares "DLVR_SG" with the case above, as AgentCodeMap does.
                case "Tookan":
                    output = "DLVR_SG";
                    break;
                case "AuAms":
                    output = "AUAMS";
                    break;
                case "Gbf":
                    output = "GBF";
                    break;
                case "Sfe":
                    output = "SFE";
                    break;
                case "Hanjin":
                    output = "HANJIN";
                    break;
                case "Skynet":
                    output = "SKYNET";
                    break;
                case "Pickupp":
                    output = "PICKUPP";
                    break;
                case "Quadx":
                    output = "QUADX";
                    break;
                default:
                    break;
            }
            return output;
        }

        /// <summary>
        /// Differs from GetAgentCode in five values ("POS-LAJU", "DHLEC", "TQB_HK", "PICKUPP_HK",
        /// "QUADX-PH") and matches it for the other 11 keys.
        /// </summary>
        public static string GetXrTwoAgentCode(string carrier)
        {
            string output = string.Empty;
            switch (carrier)
            {
                case "Poslaju":
                    output = "POS-LAJU";
                    break;
                case "Hct":
                    output = "HCT";
                    break;
                case "Jne":
                    output = "JNE";
                    break;
                case "Nws":
                    output = "NWS";
                    break;
                case "Sagawa":
                    output = "SGH";
                    break;
                case "Dhl":
                    output = "DHLEC";
                    break;
                case "Taqbin":
                    output = "TQB_HK";
                    break;
                case "Dlvr":
                    output = "DLVR_SG";
                    break;
                case "Tookan":
                    output = "DLVR_SG";
                    break;
                case "AuAms":
                    output = "AUAMS";
                    break;
                case "Gbf":
                    output = "GBF";
                    break;
                case "Sfe":
                    output = "SFE";
                    break;
                case "Hanjin":
                    output = "HANJIN";
                    break;
                case "Skynet":
                    output = "SKYNET";
                    break;
                // This and the next case have no entry in XrTwoAgentCodeMap, so only this method
                // yields these suffixed codes.
                case "Pickupp":
                    output = "PICKUPP_HK";
                    break;
                case "Quadx":
                    output = "QUADX-PH";
                    break;
                default:
                    break;
            }
            return output;
        }
        /// <summary>
        /// Mostly "Edi" followed by the key, across 18 keys, but two cases break the pattern:
        /// "AzureTranslator" gives "EdiTranslation" and "StatusMapSync" gives "EdiStatusMap". Three
        /// keys that GetCarrier can produce have no case here and return string.Empty.
        /// </summary>
        public static string GetEdiName(string carrier)
        {
            string output = string.Empty;
            switch (carrier)
            {
                case "Poslaju":
                    output = "EdiPoslaju";
                    break;
                case "Hct":
                    output = "EdiHct";
                    break;
                case "Jne":
                    output = "EdiJne";
                    break;
                case "Nws":
                    output = "EdiNws";
                    break;
                case "Sagawa":
                    output = "EdiSagawa";
                    break;
                case "Dhl":
                    output = "EdiDhl";
                    break;
                case "Taqbin":
                    output = "EdiTaqbin";
                    break;
                case "Dlvr":
                    output = "EdiDlvr";
                    break;
                case "Tookan":
                    output = "EdiTookan";
                    break;
                case "AuAms":
                    output = "EdiAuAms";
                    break;
                case "Gbf":
                    output = "EdiGbf";
                    break;
                case "Sfe":
                    output = "EdiSfe";
                    break;
                case "Hanjin":
                    output = "EdiHanjin";
                    break;
                case "AzureTranslator":
                    output = "EdiTranslation";
                    break;
                case "StatusMapSync":
                    output = "EdiStatusMap";
                    break;
                case "Skynet":
                    output = "EdiSkynet";
                    break;
                case "Pickupp":
                    output = "EdiPickupp";
                    break;
                case "Quadx":
                    output = "EdiQuadx";
                    break;
                default:
                    break;
            }
            return output;
        }

        /// <summary>
        /// Returns the request name for a carrier, or string.Empty for a null or unknown carrier.
        /// "AzureTranslator" and "StatusMapSync" have no case here, so they give an empty string.
        /// </summary>
        public static string GetEdiRequestName(string carrier)
        {
            // Every case returns "EdiRequest" followed by the key unchanged, across 17 keys, one
            // of which GetEdiName has no case for.
            string output = string.Empty;
            switch (carrier)
            {
                case "Poslaju":
                    output = "EdiRequestPoslaju";
                    break;
                case "Hct":
                    output = "EdiRequestHct";
                    break;
                case "Jne":
                    output = "EdiRequestJne";
                    break;
                case "Nws":
                    output = "EdiRequestNws";
                    break;
                case "Sagawa":
                    output = "EdiRequestSagawa";
                    break;
                case "Dhl":
                    output = "EdiRequestDhl";
                    break;
                case "Taqbin":
                    output = "EdiRequestTaqbin";
                    break;
                case "Dlvr":
                    output = "EdiRequestDlvr";
                    break;
                case "Tookan":
                    output = "EdiRequestTookan";
                    break;
                case "AuAms":
                    output = "EdiRequestAuAms";
                    break;
                case "Gbf":
                    output = "EdiRequestGbf";
                    break;
                case "Sfe":
                    output = "EdiRequestSfe";
                    break;
                case "Hanjin":
                    output = "EdiRequestHanjin";
                    break;
                case "Skynet":
                    output = "EdiRequestSkynet";
                    break;
                case "Pickupp":
                    output = "EdiRequestPickupp";
                    break;
                case "Quadx":
                    output = "EdiRequestQuadx";
                    break;
                case "Yahoo":
                    output = "EdiRequestYahoo";
                    break;
                default:
                    break;
            }
            return output;
        }

        /// <summary>
        /// Switches on the enum value, so any AGENT_CODE other than these six, including an integer
        /// cast to AGENT_CODE, reaches default and returns string.Empty. The six pairs match
        /// LazadaAgentCodeMap.
        /// </summary>
        public static string GetLazadaAgentCode(AGENT_CODE agentCode)
        {
            // Starts empty, so an unmatched enum value returns string.Empty rather than null.
            string output = string.Empty;
            switch (agentCode)
            {
                case AGENT_CODE.POSLAJU:
                    output = "POS-LAJU";
                    break;
                case AGENT_CODE.JNE:
                    output = "JNE";
                    break;
                case AGENT_CODE.POSTTH:
                    output = "POST-TH";
                    break;
                case AGENT_CODE.LEX:
                    output = "LEX";
                    break;
                case AGENT_CODE.LEXMY:
                    output = "LEX-MY";
                    break;
                case AGENT_CODE.LEXTH:
                    output = "LEX-TH";
                    break;
                default:
                    break;
            }
            return output;
        }
    }
    

}
