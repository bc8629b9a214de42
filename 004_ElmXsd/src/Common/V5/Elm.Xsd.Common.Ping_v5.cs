/*
 * Wraps an XML element of the schema type PingType with three children: a UserAgent subtree, a
 * SystemDateTime and a MonitoringID. A static constructor fills a shared name-to-CLR-type
 * dictionary, then builds a three-entry sequence content model, and the IXMetaData members expose
 * both to the LinqToXsd runtime. Properties read children by XName from the wrapped element. Only
 * MonitoringID is validated on write, and it skips validation for null.
 */
namespace Elm.Xsd.Common.V5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class PingType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// This is the third and last child in the sequence, and it carries the only setter here
        /// that branches on null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MonitoringIDXName = XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        private static readonly XName xName = XName.Get("PingType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is filled before the content model is built, and both happen once for the
        /// type and are shared by all instances.
        /// </summary>
        static PingType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UserAgentXName),
                new NamedContentModelEntity(SystemDateTimeXName),
                new NamedContentModelEntity(MonitoringIDXName)});
        }
        
        public PingType() {
        }
        
        /// <summary>
        /// Casts an XElement to PingType through the shared type manager.
        /// </summary>
        public static explicit operator PingType(XElement xe) {
            return XTypedServices.ToXTypedElement<PingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public virtual UserAgentType UserAgent {
            get {
                return (UserAgentType)this.GetElement(UserAgentXName);
            }
            set {
                this.SetElement(UserAgentXName, value);
            }
        }
        
        public virtual System.DateTime SystemDateTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(SystemDateTimeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(SystemDateTimeXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses the child with xs:string. The setter treats null and non-null values
        /// differently.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(MonitoringIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null is passed to SetElement with the built-in string datatype, because there is
                // no value to validate. Any non-null string must satisfy MonitoringIDType.
                if (value == null) {
                    this.SetElement(MonitoringIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(MonitoringIDXName, value, "MonitoringID", MonitoringIDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members return the static dictionary, schema name, Fragment
        /// origin and type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as PingType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PingType>(this);
        }
        
        /// <summary>
        /// Adding the same XName twice would throw during static initialization, and each CLR type
        /// here mirrors its property's return type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(SystemDateTimeXName, typeof(System.DateTime));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
