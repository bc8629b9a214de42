/*
 * Wraps an XML element of the AHV-AVS-IncomeSplitsType schema type so that its children can be
 * read and written as typed properties, with the XElement tree as the only storage. The static
 * constructor builds a name-to-type dictionary and a choice content model once for the class. The
 * IXMetaData members hand these, the schema type name and the V5 type manager to the LINQ to XSD
 * base class. Each of the two one-argument constructors fills one branch of the choice: an xs:date
 * AdditionalDeliveryDate or a nested SplitsTypes element.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// There are no comments for AHVAVSIncomeSplitsType in the schema.
    /// </summary>
    public class AHVAVSIncomeSplitsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its content is read as. It is static, so
        /// every instance shares it, and it is filled once by BuildElementDictionary from the
        /// static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the allowed children as a choice of two names. It is shared by all instances and
        /// handed to the base class through IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the V5 type manager instead of building new XML. The
        /// properties of the result then read and write that element's children.
        /// </summary>
        public static explicit operator AHVAVSIncomeSplitsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSIncomeSplitsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would throw a NullReferenceException on a null one.
        /// </summary>
        static AHVAVSIncomeSplitsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Builds a choice model, while the other classes here use sequence models. It lists
            // AdditionalDeliveryDate and Splits as alternatives, which matches the two
            // one-argument constructors each setting just one of them.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AdditionalDeliveryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Splits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an element with neither alternative set, so both getters find no child until a
        /// setter runs.
        /// </summary>
        public AHVAVSIncomeSplitsType() {
        }
        
        public AHVAVSIncomeSplitsType(global::System.Nullable<global::System.DateTime> AdditionalDeliveryDate) {
            this.AdditionalDeliveryDate = AdditionalDeliveryDate;
        }
        
        public AHVAVSIncomeSplitsType(SplitsTypes Splits) {
            this.Splits = Splits;
        }
        
        /// <summary>
        /// <para>There are no comments for Element AdditionalDeliveryDate in the schema.</para>
        /// <para>
        /// Element information: 
        /// <list type="bullet">
        /// <item><term>Min Occurs</term><description>0</description></item>
        /// <item><term>Max Occurs</term><description>1</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> AdditionalDeliveryDate {
            // Looks the child up by its namespaced name on every read, and nothing is cached
            // between calls.
            get {
                global::System.Xml.Linq.XElement _element = base.GetElement(global::System.Xml.Linq.XName.Get("AdditionalDeliveryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((_element == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                // Text that is present is parsed with the built-in xs:date datatype and wrapped in
                // a nullable. Only an absent element yields null; text that xs:date rejects is not
                // mapped to null here.
                return new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // Writes the value with the same xs:date datatype the getter parses with, so a
                // written date reads back through the same conversion.
                base.SetElement(global::System.Xml.Linq.XName.Get("AdditionalDeliveryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual SplitsTypes Splits {
            get {
                // Converts the found child through SplitsTypes' explicit XElement operator, so the
                // result is a typed view over this element's own Splits child.
                return ((SplitsTypes)(base.GetElement(global::System.Xml.Linq.XName.Get("Splits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Splits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the hyphenated XSD name AHV-AVS-IncomeSplitsType, which differs from the
                // C# class name.
                return global::System.Xml.Linq.XName.Get("AHV-AVS-IncomeSplitsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, whereas AHVAVSSalaryType and SplitsTypes report CSharpBackend.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same type manager singleton that the explicit operator passes, so
                // wrapping and metadata resolve types the same way.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices with this class as the type argument, so the result
            // can be cast back to AHVAVSIncomeSplitsType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSIncomeSplitsType>(this);
        }
        
        /// <summary>
        /// Registers AdditionalDeliveryDate as DateTime and Splits as SplitsTypes. Dictionary.Add
        /// throws on a duplicate key, so this must run only once, which the static constructor
        /// ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AdditionalDeliveryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Splits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SplitsTypes));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
