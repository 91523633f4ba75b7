/*
 * Plain holder for a header, a company code and an agent code, with no behaviour.
 */
namespace Edi.Model
{
    public class CarrierInfo
    {
        public string Header { set; get; }
        public string CompanyCode { set; get; }
        public string AgentCode { set; get; }
    }
}
