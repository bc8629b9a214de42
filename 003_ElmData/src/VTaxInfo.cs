/*
 * Tax receiver info held in memory with an optional canton. The instance name is the canton's
 * member name, or empty without one, and ToString shows the resulting InstanceId.
 */
namespace Elm.Data
{
    public class VTaxInfo : VOfficeInfo, ITaxInfo
    {
        public VTaxInfo(ElmVersion version, Canton? cantonId) : base(version)
        {
            CantonId = cantonId;
        }

        public Canton? CantonId { get; }

        public override DomainId DomainId { get { return Elm.DomainId.Tax; } }

        public override string ToString()
        {
            return InstanceId.ToString();
        }

        protected override string InstanceName { get { return CantonId?.ToString() ?? string.Empty; } }
    }
}
