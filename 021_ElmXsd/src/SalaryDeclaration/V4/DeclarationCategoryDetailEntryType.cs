/*
 * Typed wrapper for an entry detail: the inherited ValidAsOf date, followed by a Reason element
 * whose text maps to the DeclarationCategoryReasonEntryType enum. Its static constructor builds
 * its own element dictionary and a two-item sequence content model, and these hide the base
 * class's static fields of the same name. Because IXMetaData is listed again, the explicit members
 * below report this class's metadata instead of the base's. Values pass between the XML text and
 * the enum by member name.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    public class DeclarationCategoryDetailEntryType : DeclarationCategoryDetailBaseType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailEntryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailEntryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailEntryType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: ValidAsOf comes before Reason, so the base type's single element
            // stays the leading part of the sequence.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public DeclarationCategoryDetailEntryType()
        {
        }
        
        public virtual DeclarationCategoryReasonEntryType Reason
        {
            get
            {
                XElement x = base.GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Reads Reason as an NMTOKEN string and converts it with Enum.Parse. That call
                // matches enum member names case-sensitively and throws ArgumentException when the
                // text names no member.
                return ((DeclarationCategoryReasonEntryType)(Enum.Parse(typeof(DeclarationCategoryReasonEntryType), XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Stores the enum's member name as text, which is checked against
                // DeclarationCategoryReasonEntryTypeValidator when it is set. The getter can parse
                // it back because ToString yields that same name for a defined member.
                base.SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Reason", DeclarationCategoryReasonEntryTypeValidator.TypeDefinition);
            }
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's dictionary, which holds both ValidAsOf and Reason, rather
                // than the base class's one-entry dictionary.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailEntryType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            // Reason is registered as string, not as the enum, because the element holds text and
            // only the property converts it.
            localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
