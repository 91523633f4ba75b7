using Dalnovo.Core.TS.Model;
using System;

namespace Edi.Model
{
	/// <summary>
	/// Table name: EdiStatusMap
	/// </summary>
	public class EdiStatusMap : BaseEntity
	{
		public EdiStatusMap()
		{
		}

		/// <summary>
		/// Gets/sets value for AgentCode
		/// </summary>
		public string AgentCode { get; set; }

		/// <summary>
		/// Gets/sets value for AgentStatus
		/// </summary>
		public string AgentStatus { get; set; }

		/// <summary>
		/// Gets/sets value for StatusDescription
		/// </summary>
		public string StatusDescription { get; set; }

		/// <summary>
		/// Gets/sets value for CheckPointCode
		/// </summary>
		public string CheckPointCode { get; set; }

		/// <summary>
		/// Gets/sets value for DisposeCode
		/// </summary>
		public string DisposeCode { get; set; }
		
		/// <summary>
		/// Gets/sets value for CreatedBy
		/// </summary>
		public string CreatedBy { get; set; } 
		
		/// <summary>
		/// Gets/sets value for CreatedDatetime
		/// </summary>
		public DateTime CreatedDatetime { get; set; } 
		
		/// <summary>
		/// Gets/sets value for UpdatedBy
		/// </summary>
		public string UpdatedBy { get; set; } 
		
		/// <summary>
		/// Gets/sets value for UpdatedDatetime
		/// </summary>
		public DateTime UpdatedDatetime { get; set; } 

	}
}
