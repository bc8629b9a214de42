/*
 * Wraps an XML element of the schema's BaseCustomerIdentificationMultiType. It keeps the five
 * child-element properties inherited from CustomerIdentificationBaseType and adds the unqualified
 * institutionID attribute. A static constructor fills a private name-to-type table and a five-step
 * sequence content model, which the library reads back through the IXMetaData members
 * re-implemented here. Because IXMetaData is re-declared on this class, Clone and every metadata
 * member answer for this class rather than the base, even when an instance is held through a
 * base-class reference.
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
    ///&lt;xsd:sequence&gt;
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
    ///                        &lt;xsd:attribute name="institutionID"&gt;
    ///                            &lt;xsd:simpleType&gt;
    ///                                &lt;xsd:restriction base="xsd:string"&gt;
    ///                                    &lt;xsd:maxLength value="2000"/&gt;
    ///                                    &lt;xsd:enumeration value=""/&gt;
    ///                                &lt;/xsd:restriction&gt;
    ///                            &lt;/xsd:simpleType&gt;
    ///                        &lt;/xsd:attribute&gt;
    ///</summary>
    public class BaseCustomerIdentificationMultiType : CustomerIdentificationBaseType, IXMetaData {
        
        /// <summary>
        /// The attribute name is built with an empty namespace because unprefixed XML attributes
        /// belong to no namespace. Putting the schema namespace here would make the getter look for
        /// a different attribute name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = XName.Get("institutionID", "");

        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName. It uses the same namespace
        /// string as the inherited element names.
        /// </summary>
        private static readonly XName xName = XName.Get("BaseCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// This class keeps its own table of child element names to CLR types. It is separate from
        /// the base class's private table of the same name, so it has to be filled again here and
        /// is not inherited.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary; 

        /// <summary>
        /// Holds the sequence built in the static constructor. GetContentModel returns this same
        /// object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ///<summary>
        ///Explicit conversion from XElement to XSD type
        ///</summary>
        public static explicit operator BaseCustomerIdentificationMultiType(XElement xe) {
			// Cast syntax, e.g. (BaseCustomerIdentificationMultiType)element. The conversion is
			// delegated to XTypedServices with the same type manager instance that
			// IXMetaData.TypeManager returns.
			return XTypedServices.ToXTypedElement<BaseCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Static constructor BaseCustomerIdentificationMultiType
        ///</summary>
        static BaseCustomerIdentificationMultiType() {                         
            // The table must exist before BuildElementDictionary calls Add on it. Reversing these
            // two lines would throw a NullReferenceException during type initialization, which
            // surfaces as a TypeInitializationException on first use of the class.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence order InsuranceID, InsuranceCompanyName,
            // CustomerIdentity, ContractIdentity, Comment. Reading these inherited static names
            // runs CustomerIdentificationBaseType's static initialization first if it has not
            // already run.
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
        public BaseCustomerIdentificationMultiType() {
        }

        ///<summary>
        ///string Properties
        ///<para>
        ///&lt;xsd:simpleType&gt;
        ///                                &lt;xsd:restriction base="xsd:string"&gt;
        ///                                    &lt;xsd:maxLength value="2000"/&gt;
        ///                                    &lt;xsd:enumeration value=""/&gt;
        ///                                &lt;/xsd:restriction&gt;
        ///                            &lt;/xsd:simpleType&gt;
        ///</para>
        ///</summary>
        public virtual string institutionID {
            get {
			    // The attribute is parsed with the plain xsd:string datatype. The maxLength 2000
			    // and empty-value enumeration facets shown in the summary are not applied when
			    // reading.
			    return XTypedServices.ParseValue<string>(Attribute(institutionIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
				// Only the built-in string datatype is passed here, unlike the inherited element
				// setters, which go through SetElementWithValidation with a named schema type.
				SetAttribute(institutionIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Re-implementing this interface member makes metadata queries on an instance return this
        /// class's table rather than the base class's, even when the instance is typed as
        /// CustomerIdentificationBaseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary; 
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
				// Reports BaseCustomerIdentificationMultiType instead of the base type's schema
				// name.
				return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Returns the same Fragment origin as the base class.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every instance answers with the single shared LinqToXsdTypeManager.Instance, the
                // same one the explicit cast uses.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
			// Passing this class as the type argument makes the copy a
			// BaseCustomerIdentificationMultiType, so institutionID stays reachable on the clone.
			return XTypedServices.CloneXTypedElement<BaseCustomerIdentificationMultiType>(this);
		}
        
		/// <summary>
		/// Every child maps to string except Comment, which maps to the NotificationsType wrapper.
		/// The five keys are distinct; Dictionary.Add would throw on a repeated name and abort the
		/// static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(InsuranceIDXName, typeof(string));
			localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
			localElementDictionary.Add(CustomerIdentityXName, typeof(string));
			localElementDictionary.Add(ContractIdentityXName, typeof(string));
			localElementDictionary.Add(CommentXName, typeof(NotificationsType));
		}
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model; no per-instance state is involved.
            return contentModel;
        }
    }
}
