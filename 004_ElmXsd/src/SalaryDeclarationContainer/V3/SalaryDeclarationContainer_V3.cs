/*
 * Typed wrappers for two SalaryDeclarationContainer schema types: CredentialsType, with Key and
 * Password strings, and NotificationsType, with a repeating Notification element. Each static
 * constructor first fills a shared name-to-type dictionary and then builds a sequence content
 * model. The library reads these, along with the schema name and the shared LinqToXsdTypeManager,
 * through the explicitly implemented IXMetaData members. Scalar values convert through xs:string,
 * while Notification is an XTypedList bound to this element and created on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    /// <summary>
    /// Represents the XML Schema type CredentialsType.
    /// </summary>
    public class CredentialsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Key and Password share the container namespace. These same names drive property access,
        /// the element dictionary and the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KeyXName = XName.Get("Key", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PasswordXName = XName.Get("Password", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// This type's own schema name, returned only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("CredentialsType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CredentialsType(XElement xe)
        {
             return XTypedServices.ToXTypedElement<CredentialsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static CredentialsType()
        {
            BuildElementDictionary();
            // Built after BuildElementDictionary; the sequence records Key before Password as this
            // type's child order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(KeyXName),
                            new NamedContentModelEntity(PasswordXName)});
        }
        
        public  CredentialsType()
        {
        }
        
        /// <summary>
        /// Plain xs:string conversion in both directions. Unlike the ID properties of
        /// PartialDeclarationType, no SetElementWithValidation step is applied.
        /// </summary>
        public virtual string Key
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(KeyXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(KeyXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Password
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(PasswordXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(PasswordXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
             return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both entries map to string. Add throws on a repeated name, which would make the static
        /// constructor fail on the first use of the type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor instead of
            // ContentModelEntity.Default.
            return CredentialsType.contentModel;
        }
    }
    
    /// <summary>
    /// Represents the XML Schema type NotificationsType.
    /// </summary>
    public class NotificationsType : XTypedElement, IXMetaData
    {	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NotificationXName = XName.Get("Notification", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("NotificationsType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator NotificationsType(XElement xe)
        {
             return XTypedServices.ToXTypedElement<NotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Cached list wrapper over the Notification children. It is null until the getter or
        /// setter creates it, and setting the property to null makes it null again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NotificationType> NotificationField;
        
        static NotificationsType()
        {
            BuildElementDictionary();
            // A sequence with a single named entry, since Notification is the only child this type
            // declares.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(NotificationXName)});
        }
        
        public  NotificationsType()
        {
        }
        
        public virtual IList<NotificationType> Notification
        {
            get
            {
                // Created on first read, so repeated reads return the same list object bound to
                // this element and NotificationXName.
                if ((this.NotificationField == null))
                {
                    this.NotificationField = new XTypedList<NotificationType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, NotificationXName);
                }
                return this.NotificationField;
            }
            set
            {
                // Null only drops the cached wrapper; the next read builds a fresh list through
                // the lazy branch above.
                if ((value == null))
                {
                    this.NotificationField = null;
                }
                else if ((this.NotificationField == null))
                {
                    // With no wrapper yet, XTypedList.Initialize builds one bound to this element
                    // and filled from the given values.
                    this.NotificationField = XTypedList<NotificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, NotificationXName);
                }
                else
                {
                    // An existing wrapper is reused and SetList replaces its contents, so a list
                    // reference obtained from an earlier read remains the same object.
                    XTypedServices.SetList(this.NotificationField, value);
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
             return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps Notification to NotificationType, the same item type the XTypedList wraps.
            localElementDictionary.Add(NotificationXName, typeof(NotificationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return NotificationsType.contentModel;
        }
    }
}
