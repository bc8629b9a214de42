/*
 * Extends the base tax-at-source element with three further children, Residence,
 * WorkMunicipalityID and DeclarationCategory, and with an unqualified workplaceIDRef attribute. It
 * inherits the six base properties but declares IXMetaData again, with its own static name-to-type
 * map and sequence. Through this type, the library therefore sees nine children in order. Both
 * static structures are filled once in the static constructor, and the explicit conversion and
 * Clone keep instances typed as TaxAtSourceCurrentType.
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
    /// <summary>
    /// Listing IXMetaData again makes this class re-implement the interface, so its explicit
    /// members below, not the base ones, answer when an instance is reached through IXMetaData.
    /// </summary>
    public class TaxAtSourceCurrentType : TaxAtSourceBaseType, IXMetaData
    {
        /// <summary>
        /// Hides the base field of the same name and holds all nine entries: the six copied from
        /// the base map plus the three local ones.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator TaxAtSourceCurrentType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceCurrentType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence repeats the base's six names first and then appends the three local
        /// children; any change to the base order must be mirrored here.
        /// </summary>
        static TaxAtSourceCurrentType ()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("WorkMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        
        public TaxAtSourceCurrentType () 
        {
        }

        /// <summary>
        /// Represents XSD element "Residence" 
        /// </summary>
        public virtual TaxAtSourceResidenceType Residence
        {
            get { return (TaxAtSourceResidenceType) GetElement (XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); }
            set { SetElement (XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
        }

        /// <summary>
        /// Represents XSD element "WorkMunicipalityID" 
        /// </summary>
        public virtual int WorkMunicipalityID
        {
            get { 
                    // The child's text is parsed as xs:int, so the text 0042 becomes 42.
                    XElement xe = GetElement (XName.Get("WorkMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return XTypedServices.ParseValue <int>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                }
            // Writes are validated against MunicipalityIDType rather than plain int, so values
            // outside that type's allowed range are refused.
            set { SetElementWithValidation (XName.Get("WorkMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "WorkMunicipalityID", Elm.Xsd.Common.V5.MunicipalityIDType.TypeDefinition);}
        }

        /// <summary>
        /// Represents XSD element "DeclarationCategory" 
        /// </summary>
        public virtual DeclarationCategoryType DeclarationCategory
        {
            get { return (DeclarationCategoryType) GetElement (XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); }
            set { SetElement (XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
        }

        /// <summary>
        /// Represents XSD attribute "workplaceIDRef"
        /// </summary>
        public virtual string workplaceIDRef
        {
            get  
            {
                // The attribute is looked up with an empty namespace, so it must appear unprefixed
                // on the element, not in the salary-declaration namespace.
                XAttribute xa = Attribute (XName.Get("workplaceIDRef", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes the string after checking it only against the built-in xs:string datatype; no
            // check against other elements is made here.
            set { SetAttribute (XName.Get("workplaceIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("TaxAtSourceCurrentType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Returns a copy typed as TaxAtSourceCurrentType, so the extra children and the attribute
        /// stay reachable through typed properties.
        /// </summary>
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceCurrentType>(this);
        }
        
        /// <summary>
        /// Must list the base entries too, because for this type this map replaces the base map
        /// rather than adding to it.
        /// </summary>
        static void  BuildElementDictionary ()
        {
            localElementDictionary.Add(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            localElementDictionary.Add(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceResidenceType));
            localElementDictionary.Add(XName.Get("WorkMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(int));
            localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel ()
        {
            return contentModel;
        }
    }
}
