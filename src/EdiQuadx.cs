/*
 * Status record type declaring no members and reusing BaseEdi as is.
 */
using Dalnovo.Core.TS.Model;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class EdiQuadx : BaseEdi
    {
    }
}
