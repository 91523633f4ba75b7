using Dalnovo.Core.TS.Model;

namespace Edi.Model.EdiRequest
{
    /// <summary>
    /// Base of the carrier request types; adds no members of its own.
    /// </summary>
    public class BaseEdiRequest : BaseEntity
    {

    }
}
