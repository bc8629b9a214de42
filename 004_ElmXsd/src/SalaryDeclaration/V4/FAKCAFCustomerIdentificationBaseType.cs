/*
 * Gives typed access to an XML element that identifies a FAK-CAF customer by branch number,
 * customer number, an optional sub-number and an optional comment, in that sequence order. Getters
 * parse each simple child as a plain string, and the Comment getter returns the NotificationsType
 * wrapper. Setters check each simple value before storing it: the branch number against a private
 * eight-character validator, the customer number against NotEmptyStringType and the sub-number
 * against IDType. A static constructor builds the name-to-type table and content model once, and
 * the explicit IXMetaData members hand them to the library.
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
    ///                            &lt;xsd:documentation xml:lang="de"&gt;Identifikation FAK-CAF-Kasse mit Kundennummer für den ergänzenden Datenaustausch&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="fr"&gt;Identification de la caisse AF-CAF avec numéro client pour un échange complémentaire de données&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="it"&gt;Identificazione della cassa AF-CAF con numero cliente per un ulteriore scambio di dati&lt;/xsd:documentation&gt;
    ///                        &lt;/xsd:annotation&gt;
    ///                        &lt;xsd:sequence&gt;
    ///                            &lt;xsd:element name="FAK-CAF-BranchNumber" minOccurs="1" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Zweigstellennummer&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Numéro de la succursale&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Numero Ufficio CAF&lt;/xsd:documentation&gt;
    ///                                &lt;/xsd:annotation&gt;
    ///                                &lt;xsd:simpleType&gt;
    ///                                    &lt;xsd:restriction base="xsd:string"&gt;
    ///                                        &lt;xsd:length value="8"/&gt;
    ///                                    &lt;/xsd:restriction&gt;
    ///                                &lt;/xsd:simpleType&gt;
    ///                            &lt;/xsd:element&gt;
    ///                            &lt;xsd:element name="FAK-CAF-CustomerNumber" type="NotEmptyStringType" minOccurs="1" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Kundennummer&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Numéro de client&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Numero cliente&lt;/xsd:documentation&gt;
    ///                                &lt;/xsd:annotation&gt;
    ///                            &lt;/xsd:element&gt;
    ///                            &lt;xsd:element name="FAK-CAF-SubNumber" type="IDType" minOccurs="0" maxOccurs="1"&gt;
    ///                                &lt;xsd:annotation&gt;
    ///                                    &lt;xsd:documentation xml:lang="de"&gt;Subnummer&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="fr"&gt;Subnummer&lt;/xsd:documentation&gt;
    ///                                    &lt;xsd:documentation xml:lang="it"&gt;Subnumero&lt;/xsd:documentation&gt;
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
    ///                        &lt;xsd:attribute name="FAK-CAF-CustomerIdentificationType" type="xsd:string" use="prohibited"/&gt;
    ///</summary>
    public class FAKCAFCustomerIdentificationBaseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Element names carry the schema namespace and keep the hyphenated schema spelling, e.g.
        /// FAK-CAF-BranchNumber, while the C# identifiers drop the hyphens. The XML is looked up by
        /// the hyphenated form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFBranchNumberXName = XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the required customer-number child, validated as NotEmptyStringType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFCustomerNumberXName = XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the optional sub-number child, the one simple element here whose setter accepts
        /// null without validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFSubNumberXName = XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// This class declares its own Comment name because it does not derive from
        /// CustomerIdentificationBaseType. Equal XNames are atomized, so both fields refer to the
        /// same name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Hyphenated schema type name, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("FAK-CAF-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// The branch number's local simple type: a string of exactly eight characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly SimpleTypeValidator FAKCAFBranchNumberTypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 8, null, null, 8, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// A private table of this class; FAKCAFCustomerIdentificationType cannot reach it and
        /// builds its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary; 

        /// <summary>
        /// A single content model shared by all instances of this exact class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ///<summary>
        ///Explicit conversion from XElement to XSD type
        ///</summary>
        public static explicit operator FAKCAFCustomerIdentificationBaseType(XElement xe) {
			// Explicit cast from an XElement through XTypedServices and the shared type manager,
			// e.g. (FAKCAFCustomerIdentificationBaseType)element.
			return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Static constructor FAKCAFCustomerIdentificationBaseType
        ///</summary>
        static FAKCAFCustomerIdentificationBaseType() {                         
            // The table must exist before BuildElementDictionary adds to it. The branch-number
            // validator is a static field initializer, so it is already built when this body runs.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Four entries that mirror the schema sequence in the class summary: branch number,
            // customer number, sub-number, comment.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FAKCAFBranchNumberXName), 
                        new NamedContentModelEntity(FAKCAFCustomerNumberXName), 
                        new NamedContentModelEntity(FAKCAFSubNumberXName), 
                        new NamedContentModelEntity(CommentXName)});
        }
        
        ///<summary>
        ///Default constructor. 
        ///</summary>
        public FAKCAFCustomerIdentificationBaseType() {
        }

        ///<summary>
        ///string Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Zweigstellennummer&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Numéro de la succursale&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Numero Ufficio CAF&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///                        &lt;xsd:simpleType&gt;
        ///                            &lt;xsd:restriction base="xsd:string"&gt;
        ///                                &lt;xsd:length value="8"/&gt;
        ///                            &lt;/xsd:restriction&gt;
        ///                        &lt;/xsd:simpleType&gt;
        ///</para>
        ///</summary>
        public virtual string FAKCAFBranchNumber {
            get {
			    // A plain string read. The eight-character rule is applied only by the setter, not
			    // when reading.
			    return XTypedServices.ParseValue<string>(GetElement(FAKCAFBranchNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
				// Checked against the private validator, whose minimum and maximum length are both
				// 8. For example, "12345678" passes, "1234567" fails the minimum and "123456789"
				// fails the maximum. There is no null branch, and the element is required in the
				// schema.
				SetElementWithValidation(FAKCAFBranchNumberXName, value, "FAKCAFBranchNumber", FAKCAFBranchNumberTypeDefinition);
            }
         }

        ///<summary>
        ///NotEmptyStringType Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Kundennummer&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Numéro de client&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Numero cliente&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///</para>
        ///</summary>
        public virtual string FAKCAFCustomerNumber {
            get {
			    return XTypedServices.ParseValue<string>(GetElement(FAKCAFCustomerNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
				// The required customer number is checked against NotEmptyStringType on every set,
				// and null is also sent to validation.
				SetElementWithValidation(FAKCAFCustomerNumberXName, value, "FAKCAFCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
         }

        ///<summary>
        ///IDType Properties
        ///<para>
        ///&lt;xsd:annotation&gt;
        ///                            &lt;xsd:documentation xml:lang="de"&gt;Subnummer&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="fr"&gt;Subnummer&lt;/xsd:documentation&gt;
        ///                            &lt;xsd:documentation xml:lang="it"&gt;Subnumero&lt;/xsd:documentation&gt;
        ///                        &lt;/xsd:annotation&gt;
        ///</para>
        ///</summary>
        public virtual string FAKCAFSubNumber {
            get {
			    return XTypedServices.ParseValue<string>(GetElement(FAKCAFSubNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
                // Null skips IDType validation and goes to the plain SetElement, which matches the
                // element's minOccurs 0. Any non-null value, even an empty string, is validated
                // below.
                if (value == null) {
				    SetElement(FAKCAFSubNumberXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				    return;
                }
				// Non-null values must satisfy IDType.TypeDefinition before the element is
				// written.
				SetElementWithValidation(FAKCAFSubNumberXName, value, "FAKCAFSubNumber", IDType.TypeDefinition);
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
                // Returns the Comment child as the NotificationsType wrapper.
                return (NotificationsType)GetElement(CommentXName);
            }
            set {
                // Uses the typed-element overload of SetElement rather than the datatype-based one
                // used by the string properties.
                SetElement(CommentXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the static table shared by all instances of this exact class.
                return localElementDictionary; 
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
				// Reports the hyphenated schema name FAK-CAF-CustomerIdentificationBaseType.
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
                // The same singleton manager that the explicit cast uses.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
			// Clone keeps this class as the copy's type. FAKCAFCustomerIdentificationConsumerType
			// and FAKCAFCustomerIdentificationType override it with their own type arguments.
			return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationBaseType>(this);
		}
        
		/// <summary>
		/// Three string children and one NotificationsType child. FAKCAFSubNumber maps to string
		/// even though its setter validates against IDType, because the stored value is still text.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(FAKCAFBranchNumberXName, typeof(string));
			localElementDictionary.Add(FAKCAFCustomerNumberXName, typeof(string));
			localElementDictionary.Add(FAKCAFSubNumberXName, typeof(string));
			localElementDictionary.Add(CommentXName, typeof(NotificationsType));
		}
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model from the static constructor.
            return contentModel;
        }
    }
}
