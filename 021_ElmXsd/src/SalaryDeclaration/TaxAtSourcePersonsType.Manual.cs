using System;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class TaxAtSourcePersonsType
    {
        /// <summary>
        /// Default constructor for TaxAtSourcePersonsType.
        /// </summary>
        public TaxAtSourcePersonsType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Constructor for TaxAtSourcePersonsType.
        /// </summary>
        /// <param name="version">Version (V4/V5) of the underlying data</param>
        public TaxAtSourcePersonsType(ElmVersion version)
        {
            // Starts from an empty letter of the requested version; only V4 and V5 are accepted,
            // and any other value throws.
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        IXTyped ITaxAtSourcePersonsType.Query => base.Query;
    }
}
