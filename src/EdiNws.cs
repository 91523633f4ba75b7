using Dalnovo.Core.TS.Model;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
	/// <summary>
	/// Adds HightLight, the spelling used by NwsTrack.HIGHT_LIGHT, so the value can be carried over
	/// by a matching name.
	/// </summary>
	public class EdiNws : BaseEdi
    {
        public EdiNws()
        {
        }

		/// <summary>
		/// Gets/sets value for HightLight
		/// </summary>
		public string HightLight { get; set; }
    }
}
