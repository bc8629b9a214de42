/*
 * Wraps a GrantType element from the salary declaration schema as a typed object: Allowed is read
 * and written as an xs:date, and Canton is read and written as an enum stored by its member name.
 * The static constructor records both child names in an element dictionary and in a sequence
 * content model. The IXMetaData members hand these, with the shared type manager, to the LinqToXsd
 * runtime.
 */
namespace Ixleno.Xsd.SalaryDeclaration.V4
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Xml.Schema.Linq;


    public class GrantType : XTypedElement, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AllowedXName = XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CantonXName = XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly XName xName = XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator GrantType(XElement xe)
        {
            // Conversion goes through the same type manager instance that the TypeManager property
            // reports, so casts and metadata use one mapping.
            return XTypedServices.ToXTypedElement<GrantType>(xe, Ixleno.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static GrantType()
        {
            // Static field initializers run before this body, so the XNames and the dictionary
            // already exist here; the body runs once per type, which keeps the dictionary Adds
            // from hitting duplicate keys.
            BuildElementDictionary();
            // The sequence fixes the child order as Allowed first, then Canton.
            contentModel = new SequenceContentModelEntity(
              new NamedContentModelEntity(AllowedXName),
              new NamedContentModelEntity(CantonXName)
            );
        }

        public GrantType()
        {
        }



        public virtual DateTime Allowed
        {
            get
            {
                // The element text is parsed with the built-in xs:date datatype, so only a
                // calendar date is read, not a time of day.
                return XTypedServices.ParseValue<DateTime>(base.GetElement(AllowedXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(AllowedXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual CantonAndEXType Canton
        {
            get
            {
                XElement element = base.GetElement(CantonXName);
                // Enum.Parse is case-sensitive here and throws ArgumentException when the text is
                // not a member name of CantonAndEXType.
                return (CantonAndEXType)Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // value.ToString() writes the enum member's own name, which is the text the getter
                // parses back. The text is checked against the validator's type definition before
                // it is stored.
                base.SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Ixleno.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GrantType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AllowedXName, typeof(DateTime));
            // Canton is recorded as string because the element holds text; the conversion to the
            // enum happens only in the Canton property.
            localElementDictionary.Add(CantonXName, typeof(string));
        }
    }
}
