using Dalnovo.Core.TS.Model;

namespace Edi.Model
{
    /// <summary>
    /// Shared shape for request and exchange logs. Every field is a string, including
    /// TimeElapsedMiliSec, so elapsed time has to be parsed before it can be compared or summed.
    /// </summary>
    public class BaseEdiLog : BaseEntity
    {
		/// <summary>
		/// Gets/sets value for Token
		/// </summary>
		public string Token { get; set; }
		/// <summary>
		/// Gets/sets value for Url
		/// </summary>
		public string Url { get; set; }
		/// <summary>
		/// Gets/sets value for ClientIP
		/// </summary>
		public string ClientIP { get; set; }
		/// <summary>
		/// Gets/sets value for Function
		/// </summary>
		public string Function { get; set; }
		/// <summary>
		/// Gets/sets value for RequestData
		/// </summary>
		public string RequestData { get; set; }
		/// <summary>
		/// Gets/sets value for ResponseData
		/// </summary>
		public string ResponseData { get; set; }
		/// <summary>
		/// Gets/sets value for TimeElapsedMiliSec
		/// </summary>
		public string TimeElapsedMiliSec { get; set; }
	}
}
