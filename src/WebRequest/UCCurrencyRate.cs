using System;
using Newtonsoft.Json;

namespace Edi.Model.WebRequest
{
    /// <summary>
    /// One exchange-rate record. Rate is a decimal, which avoids binary rounding of fractional
    /// rates; LastModifyDate is null when the rate has no recorded change.
    /// </summary>
    public class UCCurrencyRate
    {
        public decimal BaseValue { get; set; }  //Currency Exchange base Value
        public string BaseCurrency { get; set; }    //Base Currency Code
        public string ExchangeCurrency { get; set; } //Target Currency Code
        public decimal Rate { get; set; } //Exchange Rate Value
        public DateTime? LastModifyDate { get; set; } //Exchange Rate Last Modify Date
        public string User { get; set; } //Exchange Rate Last Modify User
        public DateTime DateTime { get; set; }  //Exchange Rate Query Date
    }
}
