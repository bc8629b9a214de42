/*
 * Holds an immutable pair of manifest id and manifest scheme, with the location derived from the
 * id. With produces modified copies.
 */
using Quanotra.Swissdec.Storage;

namespace Elm.Storage.Files
{
    public sealed class CaseManifestInfo
    {
        public CaseManifestInfo(
            CaseManifestId          id, 
            ICaseManifestScheme     scheme)
        {
            this.Id                     = id;
            this.Scheme                 = scheme;
        }

        public CaseManifestId           Id              { get; }

        public ICaseManifestScheme      Scheme          { get; }

        public IStoreLeafLocation       Location        => this.Id.Location;

        /// <summary>
        /// A null argument keeps the current value, so With cannot clear a field. When both
        /// resolved values are the same references as now, the same instance is returned, so
        /// callers can detect "no change" with a reference comparison.
        /// </summary>
        public CaseManifestInfo With(
            CaseManifestId                  id   = null,
            ICaseManifestScheme             scheme    = null)
        {
            var newId                   = id ?? this.Id;
            var newScheme               = scheme ?? this.Scheme;
            
            if (object.ReferenceEquals(newId         , this.Id) &&
                object.ReferenceEquals(newScheme     , this.Scheme))
            {
                return this;
            }
            else
            {
                return new CaseManifestInfo(newId, newScheme);
            }
        }

        public override string ToString()
        {
            return $"{this.GetType().Name}[{this.Id}]";
        }

    }


}
