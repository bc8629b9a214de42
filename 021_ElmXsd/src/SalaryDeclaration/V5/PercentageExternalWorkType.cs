/*
 * Wraps an XML element of PercentageExternalWorkType, whose content model is a choice among three
 * children. Effective and Lump hold decimal percentages, and Ruling holds a nested RulingType
 * element. The two decimal properties return null when their element is absent; otherwise they
 * parse its text with the built-in xs:decimal datatype, and their setters validate against
 * PercentType. A static constructor fills the shared name-to-type map and the choice model once
 * per type, and the IXMetaData members expose them and the type manager to the LINQ to XSD
 * runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class PercentageExternalWorkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps Effective and Lump to decimal and Ruling to RulingType. Every instance shares it,
        /// and it is built only in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// Holds a choice rather than a sequence, so the three children are alternatives, not an
        /// ordered list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        /// <summary>
        /// Converts an XElement using the same type manager instance that TypeManager returns.
        /// </summary>
        public static explicit operator PercentageExternalWorkType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PercentageExternalWorkType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
    
        static PercentageExternalWorkType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the dictionary only after the assignment above has created it.
            PercentageExternalWorkType.BuildElementDictionary();
            // ChoiceContentModelEntity marks Effective, Lump and Ruling as alternatives. These
            // names must stay identical to the dictionary keys and the names the properties use.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lump", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
    
        public PercentageExternalWorkType()
        {
        }
    
        public virtual System.Nullable<decimal> Effective
        {
            get
            {
                // The element is fetched first so absence can be told apart from a value. With no
                // Effective element the result is null; with <Effective>12.5</Effective> it is
                // 12.5.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                else
                {
                    // Parses through the xs:decimal datatype, and the decimal result is lifted to
                    // decimal? on return.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
                }
            }
            set
            {
                // The nullable decimal is passed on as given and validated against PercentType,
                // the same definition Lump and the Percent of RulingType use.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Effective", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
    
        public virtual System.Nullable<decimal> Lump
        {
            get
            {
                // Same pattern as Effective: a missing Lump element reads as null instead of being
                // parsed.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Lump", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
                }
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Lump", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Lump", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
    
        public virtual RulingType Ruling
        {
            get
            {
                // Returns the nested element cast to RulingType, whose own properties then expose
                // Percent and Canton.
                return ((RulingType)(this.GetElement(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // Stored through SetElement without simple-type validation, since RulingType is a
                // complex element.
                this.SetElement(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return PercentageExternalWorkType.localElementDictionary;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("PercentageExternalWorkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.SchemaPartialExists;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
    
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through CloneXTypedElement typed as PercentageExternalWorkType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PercentageExternalWorkType>(this);
        }
    
        private static void BuildElementDictionary()
        {
            // Effective and Lump are registered as decimal even though their properties return
            // decimal?; the getters add the nullability.
            PercentageExternalWorkType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            PercentageExternalWorkType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Lump", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            PercentageExternalWorkType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(RulingType));
        }
    
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return PercentageExternalWorkType.contentModel;
        }
    }
}
