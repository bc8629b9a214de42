/*
 * Maps XML root element names to the message classes that read them, through a dictionary built
 * once by the private constructor behind the static Instance. The constructor registers sixteen
 * tags, each under the element name of every ELM version that tag has. The indexer is the only way
 * to read the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Alririo.Xml;

namespace Elm.Data
{
    /// <summary>
    /// The message class of a root element name, for every message root of ELM 4.0 and 5.0; other
    /// names resolve to XmlElement.
    /// </summary>
    public class ElmXmlTypeResolver : IXmlTypeResolver
    {
        public static readonly IXmlTypeResolver Instance = new ElmXmlTypeResolver();

        /// <summary>
        /// The XmlQualifiedName is turned into an XName before the lookup, so namespace and local
        /// name must both match; a name that is not registered yields typeof(XmlElement), never
        /// null.
        /// </summary>
        public Type this[XmlQualifiedName qualifiedName]
            => types.TryGetValue(XName.Get(qualifiedName.Name, qualifiedName.Namespace), out var type) ? type : typeof(XmlElement);

        private ElmXmlTypeResolver()
        {
            Add(SdsTag.SdsPingreq, typeof(PingRequest));
            Add(SdsTag.SdsPingres, typeof(PingResponse));
            Add(SdsTag.CheckInteropRequest, typeof(CheckInteropRequest));
            Add(SdsTag.CheckInteropResponse, typeof(CheckInteropResponse));
            Add(SdsTag.DeclareSalary, typeof(DeclareSalaryRequest));
            Add(SdsTag.DeclareSalaryResponse, typeof(DeclareSalaryResponse));
            Add(SdsTag.SdsGetstatusfromdeclaresalaryreq, typeof(GetStatusFromDeclareSalaryRequest));
            Add(SdsTag.SdsGetstatusfromdeclaresalaryres, typeof(GetStatusFromDeclareSalaryResponse));
            Add(SdsTag.SdsGetresultfromdeclaresalaryreq, typeof(GetResultFromDeclareSalaryRequest));
            Add(SdsTag.SdsGetresultfromdeclaresalaryres, typeof(GetResultFromDeclareSalaryResponse));
            Add(SdsTag.synchronize_contract, typeof(SynchronizeContractRequest));
            Add(SdsTag.synchronize_contract_response, typeof(SynchronizeContractResponse));
            Add(SdsTag.SdsGetstatusfromsynchronizecontractreq, typeof(GetStatusFromSynchronizeContractRequest));
            Add(SdsTag.SdsGetstatusfromsynchronizecontractres, typeof(GetStatusFromSynchronizeContractResponse));
            Add(SdsTag.SdsGetresultfromsynchronizecontractreq, typeof(GetResultFromSynchronizeContractRequest));
            Add(SdsTag.SdsGetresultfromsynchronizecontractres, typeof(GetResultFromSynchronizeContractResponse));
        }

        private void Add(SdsTag tag, Type type)
        {
            // A tag found in both V4 and V5 gets two entries pointing to the same class, and a tag
            // found in neither version adds nothing.
            foreach (var version in new[] { ElmVersion.V4, ElmVersion.V5 }.Where(version => tag.HasVersion(version)))
            {
                // Dictionary.Add throws if two tags give the same name for one version, which
                // would make building Instance fail.
                types.Add(tag.XName(version), type);
            }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this dictionary already exists
        /// when the constructor calls Add.
        /// </summary>
        private readonly Dictionary<XName, Type> types = new Dictionary<XName, Type>();
    }
}
