/*
 * Status record with no members, using the BaseEdi shape unchanged.
 */
using Dalnovo.Core.TS.Model;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
	public class EdiIdbest : BaseEdi
	{
	}
}
