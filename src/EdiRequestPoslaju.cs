/*
 * Request type that inherits BaseEdiRequest and declares no members.
 */
using Dalnovo.Core.TS.Model;
using System.Net.Http;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class EdiRequestPoslaju : BaseEdiRequest
    {
    }
}
