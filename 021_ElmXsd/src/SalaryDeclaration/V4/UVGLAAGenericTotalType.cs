/*
 * Wraps an XML element whose schema type holds two decimal totals, NBU-BU-ANP-AP-Total and
 * BU-AP-Total. The static constructor builds a name-to-type dictionary and a sequence content
 * model once, and every instance shares them through the explicit IXMetaData members. The LINQ to
 * XSD runtime uses these to map and order child elements. The two properties keep no fields: each
 * read or write goes straight to the child element, so the XElement is the only state.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Complex type underlying the <UVG-LAA-GenericTotalType /> element.</summary>
    /// <remarks>
    ///<para>
    /// This class provides a strong class model enabled by the Linq to XSD technology. Use <see cref="System.Xml.Linq.XElement"/>, or the LoadXml() or
    /// ParseXml() static methods inherited, to construct instance of this class.
    ///</para>
    /// </remarks>
    public class UVGLAAGenericTotalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances; maps each child element name to the CLR type decimal for the
        /// runtime's typing of children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lists the children in sequence order, NBU-BU-ANP-AP-Total first and then BU-AP-Total;
        /// the runtime obtains it through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UVGLAAGenericTotalType(global::System.Xml.Linq.XElement xe) {
            // Converts through the same V4 type manager that the TypeManager property returns, so
            // a cast instance uses the same type mappings as one built in code.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAGenericTotalType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static UVGLAAGenericTotalType() {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two steps would throw a NullReferenceException inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of the entries here defines the sequence, so changing it changes the
            // expected element order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="UVGLAAGenericTotalType" /> class.</summary>
        public UVGLAAGenericTotalType() {
        }
        
        /// <summary>
        ///Gets or sets the value of the <see cref="System.Xml.Linq.XElement" /> instance underlying the element representing content stored as: <NBU-BU-ANP-AP-Total />.</summary>
        public virtual decimal NBUBUANPAPTotal {
            get {
                // Parses the child's text as xs:decimal on every read, with no cached value; for
                // example, text "1250.50" yields 1250.50m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checks the value against SalaryAmountType's definition before writing, so that
                // type's rules apply on set, while the getter parses plain xs:decimal.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "NBUBUANPAPTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the <see cref="System.Xml.Linq.XElement" /> instance underlying the element representing content stored as: <BU-AP-Total />.</summary>
        public virtual decimal BUAPTotal {
            get {
                // Same parsing as NBUBUANPAPTotal, applied to the BU-AP-Total child.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against the same SalaryAmountType definition as the other total.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BUAPTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary, so changes to it would affect every instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name uses the same namespace as both child elements.
                return global::System.Xml.Linq.XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new deep copy of this instance.</summary>
        /// <returns> A new deep copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAAGenericTotalType>(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so adding a name twice would make the
            // static constructor fail and leave the type unusable.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands out the single content model built in the static constructor.
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
