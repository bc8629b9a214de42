/*
 * Wraps an element in the container namespace with three string children in sequence: Name,
 * EmailAddress and PhoneNumber. The static constructor fills a shared name-to-type map and a
 * sequence content model once, and the IXMetaData members pass them to the LinqToXsd runtime. Each
 * property reads and writes its child through the base GetElement and SetElement calls. Only
 * EmailAddress is checked against a schema-specific type on write; Name and PhoneNumber use the
 * built-in xs:string datatype.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common.V5;
    
    
    /// <summary>
    ///UserNotification
    ///</summary>
    public class UserNotificationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map from each of the three child names to string, built once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Three-entry sequence in schema order, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit cast existing XML content to UserNotificationType
        ///</summary>
        public static explicit operator UserNotificationType(XElement xe) {
            // Wraps existing XML with the SalaryDeclarationService.V5 type manager, matching the
            // TypeManager property.
            return XTypedServices.ToXTypedElement<UserNotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static UserNotificationType() {
            // Created before BuildElementDictionary, which fills it with Add calls.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries run Name, EmailAddress, PhoneNumber; this is the child order the content
            // model reports.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public UserNotificationType() {
        }
        
        public virtual string Name {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored with the built-in xs:string datatype and no further validation.
                this.SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string EmailAddress {
            get {
                // Read back as a plain string; the EmailAddressType check happens only in the
                // setter.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // SetElementWithValidation checks the value against EmailAddressType before
                // storing it.
                this.SetElementWithValidation(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }
        
        public virtual string PhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Like Name, written with only the built-in xs:string datatype.
                this.SetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema name of this complex type in the container namespace.
                return XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SalaryDeclarationContainer_V5_xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager as the explicit cast operator uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The generic argument keeps the clone's type as UserNotificationType.
            return XTypedServices.CloneXTypedElement<UserNotificationType>(this);
        }
        
        /// <summary>
        /// One Add per child; a repeated name would throw and fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
