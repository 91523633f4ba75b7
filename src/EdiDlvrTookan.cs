/*
 * Status record that reuses BaseEdi as it is and declares no members.
 */
using Dalnovo.Core.TS.Model;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class EdiDlvrTookan : BaseEdi
    {
    }
}
