/*
 * Wraps a tax-at-source element whose six children come in a fixed sequence: a category, three
 * required decimal amounts, an optional decimal SporadicBenefits and an EmptyType child
 * GrantTaxAtSourceCode. Each property finds its child by namespaced name. The amount properties
 * parse the child's text as xs:decimal on read and check the value against SalaryAmountType on
 * write. The static constructor builds the name-to-type map and a sequence content model once, and
 * the library uses that sequence to keep children in schema order. TaxAtSourceCurrentType derives
 * from this class and repeats the same six names at the head of its own sequence.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class TaxAtSourceBaseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the CLR type for each of the six child names; the decimal entries cover the
        /// amounts, including SporadicBenefits, which its property exposes as nullable.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator TaxAtSourceBaseType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The names are passed in the order children are expected. Adding a child means adding it
        /// here, in BuildElementDictionary and as a property, and also in the
        /// TaxAtSourceCurrentType sequence, which lists these names again.
        /// </summary>
        static TaxAtSourceBaseType ()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        
        public TaxAtSourceBaseType () 
        {
        }

        /// <summary>
        /// Represents XSD element "TaxAtSourceCategory" 
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get { return (Elm.Xsd.Common.V5.TaxAtSourceCategoryType) GetElement (XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); }
            set { SetElement (XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
        }

        /// <summary>
        /// Represents XSD element "TaxableEarning" 
        /// </summary>
        public virtual decimal TaxableEarning
        {
            get { 
                    // GetElement gives the child or null, and the child's text is then parsed as
                    // an xs:decimal, so the text 1234.50 yields 1234.50m.
                    XElement xe = GetElement (XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return XTypedServices.ParseValue <decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            // The value is checked against SalaryAmountType before it is written, so a decimal
            // outside that type's facets is rejected rather than stored.
            set { SetElementWithValidation (XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxableEarning", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);}
        }

        /// <summary>
        /// Represents XSD element "AscertainedTaxableEarning" 
        /// </summary>
        public virtual decimal AscertainedTaxableEarning
        {
            get { 
                    XElement xe = GetElement (XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return XTypedServices.ParseValue <decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            set { SetElementWithValidation (XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AscertainedTaxableEarning", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);}
        }

        /// <summary>
        /// Represents XSD element "TaxAtSource" 
        /// </summary>
        public virtual decimal TaxAtSource
        {
            get { 
                    XElement xe = GetElement (XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return XTypedServices.ParseValue <decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            set { SetElementWithValidation (XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxAtSource", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);}
        }

        /// <summary>
        /// Represents XSD element "SporadicBenefits" 
        /// </summary>
        public virtual System.Nullable<decimal> SporadicBenefits
        {
            get { 
                    XElement xe = GetElement (XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    // Unlike the three required amounts, an absent SporadicBenefits element gives
                    // null and never reaches the decimal parse.
                    if (xe == null) return null;
                    return XTypedServices.ParseValue <decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            set { SetElementWithValidation (XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "SporadicBenefits", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);}
        }

        /// <summary>
        /// Represents XSD element "GrantTaxAtSourceCode" 
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType GrantTaxAtSourceCode
        {
            // Returns null when the child is absent, so a null check tells whether the element is
            // present; EmptyType carries no value to parse.
            get { return (Elm.Xsd.Common.V5.EmptyType) GetElement (XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); }
            set { SetElement (XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("TaxAtSourceBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Sdm; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Overridden so clones keep this runtime type; TaxAtSourceCurrentType overrides it again
        /// for the same reason.
        /// </summary>
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceBaseType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated name, so a
        /// second call would fail.
        /// </summary>
        static void  BuildElementDictionary ()
        {
            localElementDictionary.Add(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            localElementDictionary.Add(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which every instance shares.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel ()
        {
            return contentModel;
        }
    }
}
