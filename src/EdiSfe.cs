/*
 * Status record that declares no members beyond those of BaseEdi.
 */
using Dalnovo.Core.TS.Model;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class EdiSfe : BaseEdi
    {
    }
}
