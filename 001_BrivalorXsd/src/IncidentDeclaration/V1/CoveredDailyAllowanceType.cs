/*
 * Wraps an XML element of the CoveredDailyAllowanceType schema type in typed properties: an
 * allowance amount, an optional valid-as-of date and an optional description. These sit after the
 * Creation and StoryID children inherited from StoryBaseType. The static constructor sets the
 * element names first, then builds the name-to-type dictionary and the sequence content model,
 * which both use those names. The IXMetaData members hand these shared statics to the library.
 * Each getter finds its child element by name and parses its text, and each setter writes the
 * child back.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    #pragma warning disable 1591

    /// <summary>
    /// <para>Original-Name: CoveredDailyAllowanceType</para>
    /// <para>Namespace: http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration</para>
    /// </summary>
    public class CoveredDailyAllowanceType : StoryBaseType, global::Xml.Schema.Linq.IXMetaData {
    
        /// <summary>
        /// Qualified name of the Allowance child. It is a key in localElementDictionary and an
        /// entry in the content model, so it must be assigned before either is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AllowanceXName;
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ValidAsOfXName;
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DescriptionXName;
        /// <summary>
        /// Qualified name of the schema type itself, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CoveredDailyAllowanceType (global::System.Xml.Linq.XElement xe) {
            // Turns an XElement into this typed wrapper through the same shared type manager that
            // the TypeManager member returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CoveredDailyAllowanceType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static CoveredDailyAllowanceType() {
            // All names use the type's own namespace, and XName equality includes the namespace,
            // so a child in another namespace will not match these names.
            CoveredDailyAllowanceType.AllowanceXName = global::System.Xml.Linq.XName.Get("Allowance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            CoveredDailyAllowanceType.ValidAsOfXName = global::System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            CoveredDailyAllowanceType.DescriptionXName = global::System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            CoveredDailyAllowanceType.xName = global::System.Xml.Linq.XName.Get("CoveredDailyAllowanceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            CoveredDailyAllowanceType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so the five names added here must stay
            // distinct or the type initializer fails.
            CoveredDailyAllowanceType.BuildElementDictionary();
            // The inherited Creation and StoryID come before this type's own three children,
            // giving the order Creation, StoryID, Allowance, ValidAsOf, Description. It reads the
            // XName fields, so it has to run after they are assigned.
            CoveredDailyAllowanceType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(StoryBaseType.CreationXName), new Xml.Schema.Linq.NamedContentModelEntity(StoryBaseType.StoryIDXName), new global::Xml.Schema.Linq.NamedContentModelEntity(CoveredDailyAllowanceType.AllowanceXName), new global::Xml.Schema.Linq.NamedContentModelEntity(CoveredDailyAllowanceType.ValidAsOfXName), new global::Xml.Schema.Linq.NamedContentModelEntity(CoveredDailyAllowanceType.DescriptionXName)});
        }
        
        public CoveredDailyAllowanceType() {
        }
        
        public virtual decimal Allowance {
            get {
                // GetElement's result goes straight to ParseValue with the xs:decimal datatype.
                // Unlike ValidAsOf and Description, there is no test for a missing element first.
                global::System.Xml.Linq.XElement xe = this.GetElement(CoveredDailyAllowanceType.AllowanceXName);
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against SalaryAmountType, not plain xs:decimal, so that
                // type's facets apply before the amount is written. The "Allowance" string names
                // the property in the call.
                this.SetElementWithValidation(CoveredDailyAllowanceType.AllowanceXName, value, "Allowance", Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(CoveredDailyAllowanceType.ValidAsOfXName);
                // A missing ValidAsOf element gives null without any parsing, so readers see an
                // absent date as a null DateTime.
                if ((xe == null)) {
                    return default(global::System.Nullable<System.DateTime>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Null and non-null values both go to plain SetElement with the xs:date datatype.
                // There is no separate validator here, unlike Allowance and Description.
                this.SetElement(CoveredDailyAllowanceType.ValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual System.String Description {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(CoveredDailyAllowanceType.DescriptionXName);
                // As with ValidAsOf, an absent Description element reads as null.
                if ((xe == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null takes the plain SetElement path without validation. Any other string,
                // including "", is checked against NotEmptyStringType before it is written.
                if ((value == null)) {
                    this.SetElement(CoveredDailyAllowanceType.DescriptionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(CoveredDailyAllowanceType.DescriptionXName, value, "Description", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a per-instance copy, so every instance reports
        /// the same five name-to-type entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return CoveredDailyAllowanceType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return CoveredDailyAllowanceType.xName;
            }
        }
        
        /// <summary>
        /// Reports this wrapper as coming from the schema's global types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.GlobalTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this concrete type to CloneXTypedElement, so the copy is again a
            // CoveredDailyAllowanceType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CoveredDailyAllowanceType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Inherited Creation maps to DateTime and StoryID to String. Then come Allowance to
            // decimal, ValidAsOf to DateTime and Description to String, matching the property
            // types.
            CoveredDailyAllowanceType.localElementDictionary.Add(StoryBaseType.CreationXName, typeof(global::System.DateTime));
            CoveredDailyAllowanceType.localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(global::System.String));
            CoveredDailyAllowanceType.localElementDictionary.Add(CoveredDailyAllowanceType.AllowanceXName, typeof(decimal));
            CoveredDailyAllowanceType.localElementDictionary.Add(CoveredDailyAllowanceType.ValidAsOfXName, typeof(global::System.DateTime));
            CoveredDailyAllowanceType.localElementDictionary.Add(CoveredDailyAllowanceType.DescriptionXName, typeof(global::System.String));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return CoveredDailyAllowanceType.contentModel;
        }
    }
    #pragma warning restore 1591
}
