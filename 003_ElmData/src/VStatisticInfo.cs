/*
 * Statistic receiver info held in memory. Its instance name is empty, and ToString prints only the
 * type name.
 */
namespace Elm.Data
{
    public class VStatisticInfo : VOfficeInfo, IStatisticInfo
    {
        public VStatisticInfo(ElmVersion version) : base(version) { }

        public override DomainId DomainId { get { return Elm.DomainId.Statistic; } }

        public override string ToString()
        {
            return GetType().Name;
        }

        protected override string InstanceName { get { return string.Empty; } }
    }
}
