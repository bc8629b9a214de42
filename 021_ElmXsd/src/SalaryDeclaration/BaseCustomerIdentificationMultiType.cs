namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Xml;
    using Alririo.Xml.Linq;
    using Elm.Xsd.Common;
    using Elm.Xsd.Common.V5;
    using Xml.Schema.Linq;

    public partial class BaseCustomerIdentificationMultiType
    {
        /// <summary>Creates a new <see cref="BaseCustomerIdentificationMultiType"/> instance.</summary>
        public static BaseCustomerIdentificationMultiType Create(object value) => value != null ? new BaseCustomerIdentificationMultiType(value) : null;
    }
}
