/*
 * Wraps a fault element from either the Sdc or the Sds tag family and reads its general fault
 * context and its fault state. TryParse and TryCreate return null instead of throwing when the
 * constructor rejects the element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static SdcTag;
    using static SdsTag;

    /// <summary>
    /// <see cref="SDDSB_Fault"/>
    /// </summary>
    public class SalaryDeclarationFault : SwissdecData
    {
        /// <summary>
        /// XElement.Parse runs outside the try in TryCreate, so malformed text still throws; only
        /// construction failures turn into null.
        /// </summary>
        public static SalaryDeclarationFault TryParse(string text)
            => TryCreate(XElement.Parse(text));

        public static SalaryDeclarationFault TryCreate(XElement element)
        {
            try
            {
                // Every exception from construction is caught and reported as null.
                return new SalaryDeclarationFault(element);
            }
            catch
            {
                return null;
            }
        }

        public SalaryDeclarationFault(XElement element) : base(element)
        {
        }

        public SalaryDeclarationFault(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        /// <summary>
        /// Both parts are null when their child is missing; otherwise each read builds a new
        /// wrapper with the same version.
        /// </summary>
        public FaultContext FaultContext => Element(GeneralFaultContext) is XElement e ? new FaultContext(e, Version) : null;
        public FaultState FaultState => Element(FaultStateSdc) is XElement e ? new FaultState(e, Version) : null;

        #endregion

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return FaultSdc;
            }
        }

        /// <summary>
        /// A fault root from the Sds family is accepted as well as the Sdc one above.
        /// </summary>
        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return Fault;
            }
        }
    }
}
