/*
 * Gives typed read and write access to an XML element holding insurance, company and contract
 * identifiers plus an optional comment, laid out as a five-child sequence in the schema namespace.
 * Each simple property reads its child through GetElement and parses it as a plain string. The
 * setters of InsuranceID, CustomerIdentity and ContractIdentity check the value against a named
 * simple type before storing it. A static constructor builds the name-to-type table and the
 * sequence content model once, and the explicit IXMetaData members hand these to the library
 * together with the schema name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    ///<summary>
    ///&lt;xsd:annotation&gt;
    ///                            &lt;xsd:documentation xml:lang="de"&gt;BasisArbeitgeber Identifikation für den generischen Datenaustausch&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="fr"&gt;Identification de l'employeur de base pour l'échange général de données&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="it"&gt;Identificazione del datore di lavoro di base per lo scambio generico di dati&lt;/xsd:documentation&gt;
    ///                        &lt;/xsd:annotation&gt;
    ///                        &lt;xsd:sequence&gt;
    ///                            &lt;xsd:element name="InsuranceID" type="IDType" minOccurs="1" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Versicherungsnummer&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Numéro d'assurance&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Numero di assicurazione&lt;/xsd:documentation&gt;
    ///                                &lt;/xsd:annotation&gt;
    ///                            &lt;/xsd:element&gt;
    ///                            &lt;xsd:element name="InsuranceCompanyName" type="xsd:string" minOccurs="1" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Name der Versicherung&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Nom de l'assureur&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Nome dell'assicurazione&lt;/xsd:documentation&gt;
    ///                                &lt;/xsd:annotation&gt;
    ///                            &lt;/xsd:element&gt;
    ///                            &lt;xsd:element name="CustomerIdentity" type="NotEmptyStringType" minOccurs="0" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Unternehmensidentifikation&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Identification de l'entreprise&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Identificazione dell'azienda&lt;/xsd:documentation&gt;
    ///                                &lt;/xsd:annotation&gt;
    ///                            &lt;/xsd:element&gt;
    ///                            &lt;xsd:element name="ContractIdentity" type="NotEmptyStringType" minOccurs="1" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Anschlussnummer&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Numéro de contrat&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Numero di contratto&lt;/xsd:documentation&gt;
    ///                                &lt;/xsd:annotation&gt;
    ///                            &lt;/xsd:element&gt;
    ///                            &lt;xsd:element name="Comment" type="NotificationsType" minOccurs="0" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Kommentar&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Commentaire&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Commento&lt;/xsd:documentation&gt;
    ///                                &lt;/xsd:annotation&gt;
    ///                            &lt;/xsd:element&gt;
    ///                        &lt;/xsd:sequence&gt;
    ///                        &lt;xsd:attribute name="CustomerIdentificationType" type="xsd:string" use="prohibited"/&gt;
    ///</summary>
    public class CustomerIdentificationBaseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Element names carry the schema's target namespace, unlike the attribute names in
        /// subclasses. They are internal so that subclasses in this assembly can list them in their
        /// own tables and content models.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceIDXName = XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the company-name child. Its setter is the only simple setter here that stores
        /// the value without a named schema-type check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCompanyNameXName = XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the optional CustomerIdentity child, the one element whose setter accepts null
        /// without validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CustomerIdentityXName = XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the required ContractIdentity child, validated as NotEmptyStringType on every
        /// set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractIdentityXName = XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The FAK-CAF types declare an equal Comment name in their own field. XName.Get returns
        /// one atomized instance for an equal local name and namespace, so lookups with either
        /// field match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName. Subclasses report their own names
        /// through their own private fields.
        /// </summary>
        private static readonly XName xName = XName.Get("CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Static and private, so one table serves all instances of this exact class, and
        /// subclasses cannot see it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary; 

        /// <summary>
        /// Built once in the static constructor. GetContentModel returns this same object for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ///<summary>
        ///Explicit conversion from XElement to XSD type
        ///</summary>
        public static explicit operator CustomerIdentificationBaseType(XElement xe) {
			// Explicit cast from an XElement, delegated to XTypedServices with the shared type
			// manager, e.g. var id = (CustomerIdentificationBaseType)element;.
			return XTypedServices.ToXTypedElement<CustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Static constructor CustomerIdentificationBaseType
        ///</summary>
        static CustomerIdentificationBaseType() {                         
            // The table must be created before BuildElementDictionary runs, since that method
            // calls Add on this field and would fail on null.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order InsuranceID, InsuranceCompanyName, CustomerIdentity, ContractIdentity,
            // Comment mirrors the schema sequence. The XName fields used here are static readonly
            // initializers, which C# runs before the static constructor body, so none of them is
            // null at this point.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(InsuranceIDXName), 
                        new NamedContentModelEntity(InsuranceCompanyNameXName), 
                        new NamedContentModelEntity(CustomerIdentityXName), 
                        new NamedContentModelEntity(ContractIdentityXName), 
                        new NamedContentModelEntity(CommentXName)});
        }
        
        ///<summary>
        ///Default constructor. 
        ///</summary>
        public CustomerIdentificationBaseType() {
        }

        ///<summary>
        ///IDType Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Versicherungsnummer&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Numéro d'assurance&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Numero di assicurazione&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///</para>
        ///</summary>
        public virtual string InsuranceID {
            get {
			    // Parses the child with the built-in string datatype. The IDType restriction is
			    // enforced only when the value is set.
			    return XTypedServices.ParseValue<string>(GetElement(InsuranceIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
				// Validates against IDType.TypeDefinition and passes the property name along with
				// the value. There is no null branch here, and the schema marks the element as
				// required (minOccurs 1).
				SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", IDType.TypeDefinition);
            }
         }

        ///<summary>
        ///string Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Name der Versicherung&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Nom de l'assureur&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Nome dell'assicurazione&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///</para>
        ///</summary>
        public virtual string InsuranceCompanyName {
            get {
			    // The same plain-string read as the other simple properties.
			    return XTypedServices.ParseValue<string>(GetElement(InsuranceCompanyNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
				// Stored with only the built-in string datatype; the schema types this element as
				// xsd:string with no further restriction.
				SetElement(InsuranceCompanyNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
         }

        ///<summary>
        ///NotEmptyStringType Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Unternehmensidentifikation&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Identification de l'entreprise&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Identificazione dell'azienda&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///</para>
        ///</summary>
        public virtual string CustomerIdentity {
            get {
			    // Returns the parsed text of the optional element. The getter does no
			    // NotEmptyStringType check.
			    return XTypedServices.ParseValue<string>(GetElement(CustomerIdentityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
                // Null goes to the plain SetElement, so NotEmptyStringType validation never sees
                // it; this matches the element's minOccurs 0. Any non-null value, including an
                // empty string, goes through the validated call below.
                if (value == null) {
				    SetElement(CustomerIdentityXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				    return;
                }
				// A value such as "ABC" is checked against NotEmptyStringType.TypeDefinition
				// before the element is written.
				SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", NotEmptyStringType.TypeDefinition);
            }
         }

        ///<summary>
        ///NotEmptyStringType Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Anschlussnummer&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Numéro de contrat&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Numero di contratto&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///</para>
        ///</summary>
        public virtual string ContractIdentity {
            get {
			    return XTypedServices.ParseValue<string>(GetElement(ContractIdentityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
				// The element is required and has no null branch. Every value, null included, goes
				// to SetElementWithValidation with NotEmptyStringType.
				SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", NotEmptyStringType.TypeDefinition);
            }
         }

        ///<summary>
        ///NotificationsType Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Kommentar&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Commentaire&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Commento&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///</para>
        ///</summary>
        public virtual NotificationsType Comment {
            get {
                // Returns the child as the NotificationsType wrapper, the only complex-typed child
                // of this sequence.
                return (NotificationsType)GetElement(CommentXName);
            }
            set {
                // Stores the wrapper through the typed-element overload of SetElement, not the
                // datatype overload used by the string properties.
                SetElement(CommentXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the static table to the library; every instance of this exact class
                // shares it.
                return localElementDictionary; 
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
				// Reports CustomerIdentificationBaseType as the schema type name.
				return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Points at the same singleton type manager used by the explicit cast, so
                // conversion and metadata use one manager instance.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
			// The generic argument fixes the clone's type to this class. Subclasses override Clone
			// with their own type argument to keep their type.
			return XTypedServices.CloneXTypedElement<CustomerIdentificationBaseType>(this);
		}
        
		/// <summary>
		/// Four children map to string and Comment maps to NotificationsType. Each key is added
		/// once, because a repeated key would make Add throw inside the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(InsuranceIDXName, typeof(string));
			localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
			localElementDictionary.Add(CustomerIdentityXName, typeof(string));
			localElementDictionary.Add(ContractIdentityXName, typeof(string));
			localElementDictionary.Add(CommentXName, typeof(NotificationsType));
		}
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built by the static constructor.
            return contentModel;
        }
    }
}
