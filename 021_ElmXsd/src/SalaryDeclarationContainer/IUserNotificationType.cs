/*
 * Declares a user notification contact that holds a name, an email address and a phone number as
 * strings, plus the typed-XML members Query, Untyped and Clone.
 */
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Reflection;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUserNotificationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Name { get; set; } 

        string EmailAddress { get; set; } 

        string PhoneNumber { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
