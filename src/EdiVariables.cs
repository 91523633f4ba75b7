using Dalnovo.Core.TS.Model;
using System;

namespace Edi.Model
{
	/// <summary>
	/// Table name: EdiVariables
	/// </summary>
	public class EdiVariables : BaseEntity
	{
		public EdiVariables()
		{
		}

		/// <summary>
		/// Gets/sets value for Name
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Gets/sets value for Value
		/// </summary>
		public string Value { get; set; }

		/// <summary>
		/// Gets/sets value for Descriptions
		/// </summary>
		public string Descriptions { get; set; }
		
		/// <summary>
		/// Gets/sets value for CreatedBy
		/// </summary>
		public string CreatedBy { get; set; } 
		
		/// <summary>
		/// Gets/sets value for CreatedDatetime
		/// </summary>
		public DateTime? CreatedDatetime { get; set; } 

	}
}
