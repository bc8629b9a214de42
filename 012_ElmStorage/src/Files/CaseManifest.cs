/*
 * Wraps a CaseManifestState together with its owning case and exposes the state's id, location,
 * scheme and data as read-only views. Nothing here mutates. SetData derives a new state, hands it
 * to the case's UpdateManifest, and then moves through the returned result to the new drawer and
 * case to reach the replacement manifest.
 */
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;


namespace Elm.Storage.Files
{
    public sealed class CaseManifest : ICaseManifest, IStoreItem
    {
        private readonly Case storeCase;

        internal CaseManifest(Case storeCase, CaseManifestState state)
        {
            this.storeCase          = storeCase;
            this.State              = state;
        }


        public IStore                       Store       => this.Case.Store;

        public IStoreCase                   Case        => this.storeCase;

        public CaseManifestId               Id          => this.State.Id;

        public IStoreLeafLocation           Location    => this.State.Location;

        public ICaseManifestScheme          Scheme      => this.State.Scheme;

        public Quanotra.Swissdec.Configuration      Configuration=> this.Id.CaseId.Configuration;
        
        public ICaseManifestData            Data        => this.State.Data;


        /// <summary>
        /// The current instance keeps its old state. Callers must continue with the returned
        /// manifest, which is read from the case that UpdateManifest produced after the drawer and
        /// case lookups.
        /// </summary>
        public ICaseManifest SetData(ICaseManifestData data)
        {
            var newState  = this.State.SetData(data);
            var case_     = this.storeCase.UpdateManifest(
                                    newState,
                                    out var newCase,
                                    out var newDrawer)
                                    .GetDrawer(newDrawer)
                                    .GetCase(newCase);

            return case_.Manifest;
        }

        public override string ToString()
        {
            return $"{this.GetType().Name}[{this.Id}][V{this.Store.Generation}]";
        }

        internal CaseManifestState State { get; }

    }


}
