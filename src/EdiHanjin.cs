/*
 * Status record that declares nothing and keeps every BaseEdi field.
 */
using Dalnovo.Core.TS.Model;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    public class EdiHanjin  : BaseEdi
    {
    }
}
