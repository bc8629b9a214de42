/*
 * Gives typed access to an element with a decimal TravelFoodAccommodation child and an Other child
 * of SortSumOptionalType, using the LINQ to XSD runtime. The static constructor builds a
 * name-to-type map and a two-entry sequence model, and both are shared across instances. The
 * runtime consults them through IXMetaData when it wraps children and orders them. The decimal
 * property parses and validates element text on each access, while Other is handed back as a typed
 * wrapper over the child element.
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
    
    
    public class EffectiveType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator EffectiveType(XElement xe)
        {
            // The cast routes through the shared type manager, so an Other child in the wrapped
            // element surfaces as SortSumOptionalType.
            return XTypedServices.ToXTypedElement<EffectiveType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static EffectiveType()
        {
            // Creation comes before filling, since BuildElementDictionary calls Add on this field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Gives the order used to place children: TravelFoodAccommodation first, then Other.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public EffectiveType()
        {
        }
        
        public virtual Nullable<decimal> TravelFoodAccommodation
        {
            get
            {
                // Each read looks the child up again, so changes made to the XML elsewhere show on
                // the next access.
                XElement e = GetElement(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    // An absent child gives null, not 0.
                    return new Nullable<decimal>();
                }
                // Parses the text as xs:decimal; for example, "85.40" gives 85.40m.
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // The value is checked against the Common SalaryAmountType simple type rather than
                // plain xs:decimal.
                this.SetElementWithValidation(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TravelFoodAccommodation", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual SortSumOptionalType Other
        {
            get
            {
                // The type here is SortSumOptionalType, unlike FringeBenefitsType.Other, which
                // uses SortSumType.
                return ((SortSumOptionalType)(GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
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
                return XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
            // The generic argument keeps the copy typed as EffectiveType.
            return XTypedServices.CloneXTypedElement<EffectiveType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Entries must line up with the property names, and a duplicate key would throw during
            // static initialisation.
            localElementDictionary.Add(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumOptionalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
