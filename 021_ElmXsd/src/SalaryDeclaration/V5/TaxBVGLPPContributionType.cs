/*
 * Wraps an element holding two optional decimal amounts, Regular and Purchase, as a typed object
 * on the LINQ to XSD runtime. The static constructor fills a shared child-name-to-type map and a
 * two-entry sequence model once per type. The runtime reads these through IXMetaData to parse both
 * children as decimals and to keep Regular before Purchase when either is set. Each getter
 * re-reads and re-parses the child on every call, and each setter passes the value on to the
 * runtime to be checked against the Common SalaryAmountType definition.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using Elm.Xsd;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class TaxBVGLPPContributionType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxBVGLPPContributionType(XElement xe)
        {
            // The cast wraps the given XElement through the shared type manager and returns it as
            // this class.
            return XTypedServices.ToXTypedElement<TaxBVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxBVGLPPContributionType()
        {
            // The map is allocated before BuildElementDictionary fills it, because Add on a null
            // field would abort type initialisation.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes where a newly set child goes: Purchase set alone still ends up
            // after any existing Regular.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxBVGLPPContributionType()
        {
        }
        
        public virtual Nullable<decimal> Regular
        {
            get
            {
                // The child is looked up fresh on each read, so no cached value can go stale.
                XElement e = GetElement(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    // A missing Regular element reads as null rather than 0, keeping "not given"
                    // distinct from a zero amount.
                    return new Nullable<decimal>();
                }
                // The text is parsed as xs:decimal; for example, "350.75" gives 350.75m.
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // The value goes through SetElementWithValidation with SalaryAmountType, so the
                // amount is checked against that simple type rather than plain xs:decimal.
                this.SetElementWithValidation(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Regular", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> Purchase
        {
            get
            {
                // Purchase follows the same path as Regular: null when absent, otherwise the
                // element text parsed as xs:decimal.
                XElement e = GetElement(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new Nullable<decimal>();
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // Both amounts share one SalaryAmountType definition, so any change to that type
                // affects both setters.
                this.SetElementWithValidation(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Purchase", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is hyphenated while the class name is not, so the runtime's
                // lookups rely on this string, not on the class name.
                return XName.Get("Tax-BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The generic argument keeps the copy typed as TaxBVGLPPContributionType.
            return XTypedServices.CloneXTypedElement<TaxBVGLPPContributionType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Both children map to System.Decimal, matching how the getters parse them, and a
            // duplicate key would throw during static initialisation.
            localElementDictionary.Add(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
