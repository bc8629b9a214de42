/*
 * Gives a typed view over an XML element that holds three unsigned counts: tax annuity, tax salary
 * and ownership right detail entries. The static constructor runs once, before the first instance
 * or cast. It fills a name-to-type dictionary and builds a sequence content model, and the
 * IXMetaData members hand both to the library. Each count property reads or writes its child
 * element through the base class. It converts between the element text and a uint using the
 * schema's unsignedInt datatype.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    #pragma warning disable 1591
    
    public class TaxQuittanceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All instances share this dictionary. It maps each child element name to the CLR type of
        /// its content, uint for all three, and is filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// All instances share this ordered list of the three child names. It is built once in the
        /// static constructor and returned from GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class, for example (TaxQuittanceType)element. Types
        /// are resolved through the same type manager singleton that TypeManager reports.
        /// </summary>
        public static explicit operator TaxQuittanceType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxQuittanceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it. With the two lines swapped, the first use of the class would fail with a
        /// TypeInitializationException.
        /// </summary>
        static TaxQuittanceType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // This is a sequence model, so the three names are an ordered list and not
            // alternatives.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public TaxQuittanceType() : 
                base() {
        }

        /// <summary>
        /// The getter finds the child by name in the class's XML namespace and parses its text as
        /// xs:unsignedInt; for example, text "12" gives 12. That datatype spans 0 to 4294967295,
        /// the same range as uint. The setter writes the value back as text under the same name
        /// with the same datatype.
        /// </summary>
        public virtual uint NumberOfTaxAnnuityTags {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>
        /// Reads and writes the tax salary count the same way NumberOfTaxAnnuityTags does.
        /// </summary>
        public virtual uint NumberOfTaxSalaryTags {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>
        /// Reads and writes the ownership right detail count the same way NumberOfTaxAnnuityTags
        /// does.
        /// </summary>
        public virtual uint NumberOfOwnershipRightDetailTags {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through it
        /// affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TaxQuittanceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin, while TaxStateSuccessType and WorkingStateType report
        /// XsdToCs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// This is the same singleton the cast operator passes, so conversions and metadata lookups
        /// go through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library's clone helper builds the copy. The result is typed as XTypedElement and
        /// must be cast back to TaxQuittanceType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the three child names, each with uint. Dictionary.Add throws on a duplicate
        /// key, so listing a name twice would break type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(uint));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(uint));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(uint));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
