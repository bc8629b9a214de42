/*
 * Typed wrapper for a mutation detail, laid out like the entry detail: the inherited ValidAsOf,
 * then a Reason element whose text maps to DeclarationCategoryReasonMutationType. The static
 * constructor fills this class's own element dictionary and builds the ValidAsOf-then-Reason
 * sequence. Because IXMetaData is implemented again here, the runtime sees this metadata rather
 * than the base class's one-element metadata. The Reason property translates between enum member
 * names and the XML text.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    public class DeclarationCategoryDetailMutationType : DeclarationCategoryDetailBaseType, IXMetaData
    {
        /// <summary>
        /// Hides the base class's field of the same name, so each class keeps a separate static
        /// map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailMutationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailMutationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailMutationType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Needs the dictionary created on the line above, because BuildElementDictionary adds
            // to it without checking for null.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public DeclarationCategoryDetailMutationType()
        {
        }
        
        public virtual DeclarationCategoryReasonMutationType Reason
        {
            get
            {
                XElement x = base.GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // The NMTOKEN text goes through Enum.Parse without ignoreCase, so "x" and "X" are
                // treated as different names. A name that is not listed in the enum throws
                // ArgumentException.
                return ((DeclarationCategoryReasonMutationType)(Enum.Parse(typeof(DeclarationCategoryReasonMutationType), XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // value.ToString() turns the enum into its member name, which the mutation reason
                // validator checks as the element is set. An undefined numeric enum value would
                // become digits rather than a name.
                base.SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Reason", DeclarationCategoryReasonMutationTypeValidator.TypeDefinition);
            }
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailMutationType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            // Typed as string to match how Reason is stored in the XML; the enum exists only at
            // the property level.
            localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the two-element sequence built in the static constructor, not the base
            // class's ValidAsOf-only model.
            return contentModel;
        }
    }
}
