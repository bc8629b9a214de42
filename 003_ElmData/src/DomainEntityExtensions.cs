/*
 * Shortcuts that ask an entity's DomainId about its kind. IsInsurance ignores the version, while
 * IsInstitution and IsOffice pass the entity's Version along.
 */
namespace Elm.Data
{
    public static class DomainEntityExtensions
    {
        public static bool IsInsurance(this IDomainEntity self)
        {
            return self.DomainId.IsInsurance;
        }

        public static bool IsInstitution(this IDomainEntity self)
        {
            return self.DomainId.IsInstitution(self.Version);
        }

        public static bool IsOffice(this IDomainEntity self)
        {
            return self.DomainId.IsOffice(self.Version);
        }
    }
}
