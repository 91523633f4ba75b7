using Dalnovo.Core.TS.Model;
using Edi.Model.EdiRequest;

namespace Edi.Model
{
    /// <summary>
    /// The only carrier record that adds Chinese-language fields: StationNameCN and
    /// StatusDescriptionCN sit beside the inherited StationName and StatusDescription.
    /// </summary>
    public class EdiTaqbin : BaseEdi
    {
        public EdiTaqbin()
        {
        }

        /// <summary>
        /// Gets/sets value for StationNameCN
        /// </summary>
        public string StationNameCN { get; set; }

        /// <summary>
        /// Gets/sets value for StatusDescriptionCN
        /// </summary>
        public string StatusDescriptionCN { get; set; }
    }
}
