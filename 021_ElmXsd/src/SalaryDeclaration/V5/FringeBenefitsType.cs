/*
 * Presents an element carrying fringe-benefit amounts, two decimal children FoodLodging and
 * CompanyCar plus a SortSumType child named Other, as a typed object on the LINQ to XSD runtime.
 * The static constructor fills a shared child-name-to-type map and a three-entry sequence model
 * once per type. Through IXMetaData, the runtime uses these to parse the decimal children, wrap
 * Other in its typed class, and insert any newly set child in schema order. Every property works
 * straight on the element tree, so the object itself holds no amounts.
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
    
    
    public class FringeBenefitsType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FringeBenefitsType(XElement xe)
        {
            // Converts an XElement by going through the shared type manager, which also picks
            // SortSumType for an Other child.
            return XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FringeBenefitsType()
        {
            // The field has to be non-null before BuildElementDictionary adds entries, or type
            // initialisation fails on first use.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order matters when setting: a CompanyCar value set before FoodLodging is still
            // placed after it, per this sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public FringeBenefitsType()
        {
        }
        
        public virtual Nullable<decimal> FoodLodging
        {
            get
            {
                // If no FoodLodging child exists, the empty Nullable tells callers the amount was
                // not given, as distinct from 0.
                XElement e = GetElement(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new Nullable<decimal>();
                }
                // The text is read as xs:decimal, so "1200" yields 1200m and "1200.50" yields
                // 1200.50m.
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // The setter hands the value to the runtime together with the Common
                // SalaryAmountType definition for checking, rather than writing the text directly.
                this.SetElementWithValidation(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FoodLodging", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> CompanyCar
        {
            get
            {
                // This follows the same lookup, null-on-absence and decimal parse as FoodLodging,
                // but for the CompanyCar child.
                XElement e = GetElement(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new Nullable<decimal>();
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // Both decimal children share the same SalaryAmountType definition, so one amount
                // rule applies to each.
                this.SetElementWithValidation(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CompanyCar", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual SortSumType Other
        {
            get
            {
                // Yields null if Other is absent, and the cast expects the runtime to have wrapped
                // it as SortSumType via the local map.
                return ((SortSumType)(GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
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
                // The runtime identifies this type by this schema name, which matches the class
                // name.
                return XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
            // Returning through the generic call keeps the copy typed as FringeBenefitsType.
            return XTypedServices.CloneXTypedElement<FringeBenefitsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            // Two entries map to System.Decimal because those children are plain values, and only
            // Other maps to a wrapper class.
            localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
