/*
 * Wraps a substitution element of the salary-declaration container namespace holding two
 * identifier children, the predecessor request ID and the accepted predecessor response ID. Both
 * setters check values against IDType. Static metadata is built once and shared by all instances,
 * following the same pattern as the other container types.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    
    public class SubstitutionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PredecessorRequestIDXName = System.Xml.Linq.XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PredecessorResponseIDWithAcceptedStateXName = System.Xml.Linq.XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary =
            new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into this wrapper through the library, using the type manager that
        /// the TypeManager property reports.
        /// </summary>
        public static explicit operator SubstitutionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubstitutionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter parses the child as a built-in string, while the setter checks it against
        /// IDType.
        /// </summary>
        public virtual string PredecessorRequestID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PredecessorRequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch here, unlike CarbonCopyAddresseeType.PartnerID, so a
                // null value is passed to SetElementWithValidation as it is.
                this.SetElementWithValidation(PredecessorRequestIDXName, value, "PredecessorRequestID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same IDType check as PredecessorRequestID; the property name passed in
        /// identifies which member failed.
        /// </summary>
        public virtual string PredecessorResponseIDWithAcceptedState {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PredecessorResponseIDWithAcceptedStateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(PredecessorResponseIDWithAcceptedStateXName, value, "PredecessorResponseIDWithAcceptedState", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubstitutionType>(this);
        }

        /// <summary>
        /// Static initializers have set both XName fields before this body builds the dictionary
        /// and the two-entry sequence.
        /// </summary>
        static SubstitutionType() {
            BuildElementDictionary();
            // The sequence records the schema order: the request ID comes before the response ID.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PredecessorRequestIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PredecessorResponseIDWithAcceptedStateXName)
                    });
        }

        public SubstitutionType() {
        }

        /// <summary>
        /// Maps both child names to string; a duplicate Add would throw and make the static
        /// constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PredecessorRequestIDXName, typeof(string));
            localElementDictionary.Add(PredecessorResponseIDWithAcceptedStateXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
