/*
 * Presents the BVG-LPP identification element as a typed object with four string properties: Key,
 * Password, InsuranceID and ContractIdentity. Each property reads or writes a same-named child
 * element through XTypedElement. Static set-up runs in a fixed order: XName fields, then the
 * dictionary filled by the static constructor, then the four-entry sequence content model. The
 * IXMetaData members pass that shared state and the V3 type manager to the library. Only the
 * InsuranceID setter validates its value, against IDType; the other setters write plain xs:string.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    public class BVGLPPIdentificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// All four child names are qualified by the same namespace as the schema type name below.
        /// A child in another namespace will not match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KeyXName = global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PasswordXName = global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InsuranceIDXName = global::System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ContractIdentityXName = global::System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// The schema name holds hyphens, BVG-LPP-IdentificationType, and the class name drops
        /// them. SchemaName returns this exact XName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Shared child-name-to-type map, filled once by the static constructor and returned by
        /// reference through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Declared after the XName fields so that textual initializer order has already set them.
        /// The entries fix the child order: Key, Password, InsuranceID, ContractIdentity.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InsuranceIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName)});

        /// <summary>
        /// Converts an existing XElement to this typed wrapper through XTypedServices and the V3
        /// type manager.
        /// </summary>
        public static explicit operator BVGLPPIdentificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs once, after the static field initializers, so the dictionary exists before
        /// BuildElementDictionary adds the four entries.
        /// </summary>
        static BVGLPPIdentificationType() {
            BuildElementDictionary();
        }

        public BVGLPPIdentificationType() {
        }
        /// <summary>
        /// The getter parses the Key child's text with the built-in xs:string datatype, and the
        /// setter stores the value the same way. Password and ContractIdentity work identically.
        /// </summary>
        public virtual string Key {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(KeyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(KeyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public virtual string Password {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PasswordXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PasswordXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public virtual string InsuranceID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(InsuranceIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The InsuranceID setter alone goes through SetElementWithValidation with
                // IDType.TypeDefinition, so a value is checked against that simple type. Reading
                // it back still uses plain xs:string parsing.
                base.SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", IDType.TypeDefinition);
            }
        }
        public virtual string ContractIdentity {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContractIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(ContractIdentityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, so it is shared by every instance.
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
                return xName;
            }
        }

        /// <summary>
        /// Reports Local, matching AddressType, SummaryType and EmptyType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// Uses the same type manager instance as the explicit cast operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new BVGLPPIdentificationType produced by CloneXTypedElement from this
        /// instance, typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {

            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPIdentificationType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on duplicates, so each XName is listed once. All four children map
        /// to string, matching the property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(InsuranceIDXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
        }

        /// <summary>
        /// Returns the single shared sequence built when the type was initialised.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
