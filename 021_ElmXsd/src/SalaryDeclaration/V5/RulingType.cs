/*
 * Wraps an XML element of RulingType, an ordered sequence of a Percent value and a Canton code.
 * Percent is read through the xs:decimal datatype and validated against PercentType on write.
 * Canton is stored as the name of a CantonAddressType enum member and turned back into that member
 * with Enum.Parse on read. PercentageExternalWorkType uses RulingType as its Ruling alternative.
 * The static constructor builds the shared name-to-type map and sequence model once, and the
 * IXMetaData members expose them along with the type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class RulingType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Records Percent as decimal and Canton as string, because the element holds the enum
        /// member's name as text. Only the Canton property applies the enum type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        public static explicit operator RulingType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RulingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
    
        static RulingType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            RulingType.BuildElementDictionary();
            // Expected order is Percent first, then Canton. These names must match the dictionary
            // keys and property names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Percent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
    
        public RulingType()
        {
        }
    
        public virtual decimal Percent
        {
            get
            {
                // The return type is plain decimal, not decimal?, so this getter has no null
                // result. Whatever GetElement returns goes straight to ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("Percent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                // Validated against PercentType, the same definition Effective and Lump use.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Percent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Percent", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
    
        public virtual Elm.Xsd.Common.V5.CantonAddressType Canton
        {
            get
            {
                // The element is read as an xs:NMTOKEN string before any enum conversion.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Enum.Parse maps the text to the CantonAddressType member with exactly that name.
                // This overload is case-sensitive and throws ArgumentException when the text
                // matches no member.
                return ((Elm.Xsd.Common.V5.CantonAddressType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))))));
            }
            set
            {
                // value.ToString() writes the member name, which is the text Enum.Parse expects in
                // the getter. CantonAddressTypeValidator checks that text before it is stored.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Canton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return RulingType.localElementDictionary;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("RulingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
            // Copies through CloneXTypedElement typed as RulingType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RulingType>(this);
        }
    
        private static void BuildElementDictionary()
        {
            // Add throws on a repeated key, so Percent and Canton may each be registered only
            // once.
            RulingType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Percent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            RulingType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
    
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return RulingType.contentModel;
        }
    }
}
