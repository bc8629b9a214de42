using Xml.Schema.Linq;

#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System = global::System;
    using System.Xml.Schema;
}
#pragma warning restore 1591
