using Quanotra.Swissdec;
using System;
using System.Collections.Generic;
using System.Xml.Linq;


namespace Elm.Data
{
    /// <summary>
    /// The send request associated with the <see cref="ServicePortType.synchronize_contract"/> service invocation.
    /// </summary>
    public class SynchronizeContractRequest : SendRequest
    {
        /// <summary>
        /// Creates a <see cref="SynchronizeContractRequest"/>.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="filter"></param>
        public SynchronizeContractRequest(XDocument document, Func<IReceiverReference, bool> filter = null)
            : base(document, filter)
        {
        }

        /// <summary>
        /// Only a synchronize_contract root is accepted for this request type.
        /// </summary>
        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                // Any other root element is not one of the allowed roots for this request.
                yield return SdsTag.synchronize_contract;
            }
        }
    }
}
