/*
 * Extends the FAK-CAF customer identification element with the unqualified institutionID attribute
 * and keeps the four inherited child properties and their validating setters. A static constructor
 * rebuilds the same name-to-type table and branch, customer, sub-number, comment sequence that the
 * base class holds privately. The IXMetaData members are re-implemented so that they report these
 * structures with this type's own schema name. Values reach the XML only through the inherited
 * element setters and the attribute accessor added here.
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
    ///                        &lt;xsd:attribute name="institutionID"&gt;
    ///                            &lt;xsd:simpleType&gt;
    ///                                &lt;xsd:restriction base="xsd:string"&gt;
    ///                                    &lt;xsd:maxLength value="2000"/&gt;
    ///                                    &lt;xsd:enumeration value=""/&gt;
    ///                                &lt;/xsd:restriction&gt;
    ///                            &lt;/xsd:simpleType&gt;
    ///                        &lt;/xsd:attribute&gt;
    ///</summary>
    public class FAKCAFCustomerIdentificationType : FAKCAFCustomerIdentificationBaseType, IXMetaData {
        
        /// <summary>
        /// Empty namespace, because unprefixed attributes are in no namespace; the inherited
        /// element names carry the schema namespace instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = XName.Get("institutionID", "");

        /// <summary>
        /// Schema type name for this class, reported by IXMetaData.SchemaName in place of the base
        /// type's name.
        /// </summary>
        private static readonly XName xName = XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Separate from the base class's private table, so it must be filled again here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary; 

        /// <summary>
        /// A sequence model shared by all instances of this exact class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ///<summary>
        ///Explicit conversion from XElement to XSD type
        ///</summary>
        public static explicit operator FAKCAFCustomerIdentificationType(XElement xe) {
			// Cast from an XElement through the shared type manager, e.g.
			// (FAKCAFCustomerIdentificationType)element, which yields this subclass rather than
			// the base type.
			return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Static constructor FAKCAFCustomerIdentificationType
        ///</summary>
        static FAKCAFCustomerIdentificationType() {                         
            // The table must be created before BuildElementDictionary adds entries; otherwise type
            // initialization fails with a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Uses the inherited internal names, and touching them runs the base class's static
            // initialization first if it has not run yet. The order matches the base class's
            // sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FAKCAFBranchNumberXName), 
                        new NamedContentModelEntity(FAKCAFCustomerNumberXName), 
                        new NamedContentModelEntity(FAKCAFSubNumberXName), 
                        new NamedContentModelEntity(CommentXName)});
        }
        
        ///<summary>
        ///Default constructor. 
        ///</summary>
        public FAKCAFCustomerIdentificationType() {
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
			    // Parses the attribute with the plain xsd:string datatype. The maxLength 2000 and
			    // empty-value enumeration from the summary are not checked when reading.
			    return XTypedServices.ParseValue<string>(Attribute(institutionIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		    }
            set {
				// Written with the built-in string datatype only, not through
				// SetElementWithValidation as the element properties are.
				SetAttribute(institutionIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Because IXMetaData is re-declared on this class, these explicit members replace the base
        /// ones for instances of this type, even when they are held through a base-class reference.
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
				// Reports FAK-CAF-CustomerIdentificationType instead of the base type's schema
				// name.
				return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The same Fragment origin as the base class.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager as the explicit cast above.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
			// The generic argument keeps the clone a FAKCAFCustomerIdentificationType, so
			// institutionID is still available on the copy.
			return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationType>(this);
		}
        
		/// <summary>
		/// The same four entries as the base table, each key added once. Comment is the only child
		/// mapped to a non-string type.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(FAKCAFBranchNumberXName, typeof(string));
			localElementDictionary.Add(FAKCAFCustomerNumberXName, typeof(string));
			localElementDictionary.Add(FAKCAFSubNumberXName, typeof(string));
			localElementDictionary.Add(CommentXName, typeof(NotificationsType));
		}
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns this class's shared sequence, not the base class's.
            return contentModel;
        }
    }
}
