/*
 * Adds no members, so all its data comes from BaseEdiRequest.
 */
namespace Edi.Model.EdiRequest
{
    public class EdiRequestTaqbin : BaseEdiRequest
    {

    }
}
