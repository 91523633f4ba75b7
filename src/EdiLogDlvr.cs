/*
 * Log record that keeps every BaseEdiLog field and adds none.
 */
using Dalnovo.Core.TS.Model;

namespace Edi.Model
{
    public class EdiLogDlvr : BaseEdiLog
	{
	}
}
