/*
 * Wraps an XML element in the IncidentDeclaration namespace that holds at most one ExpirationDate
 * child and exposes that child as a nullable DateTime. The static constructor fills a shared
 * name-to-type dictionary and a one-entry sequence content model. The IXMetaData members hand
 * those, and the shared type manager, to the LINQ to XSD runtime. Reads and writes go straight to
 * the underlying XML through GetElement and SetElement, so the object caches no value of its own.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Instances come either from the explicit XElement cast below or from the parameterless
    /// constructor.
    /// </summary>
    public class AwaitPartControlType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpirationDateXName = XName.Get("ExpirationDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName;
        
        /// <summary>
        /// Casts the specified XElement to AwaitPartControlType
        /// </summary>
        /// <param name="xe">The XElement to be cast into the current type</param>
        public static explicit operator AwaitPartControlType(XElement xe) {
            // Binds the given element to this wrapper through the IncidentDeclarationService type
            // manager, the same instance that TypeManager returns, so both paths resolve child
            // types the same way.
            return XTypedServices.ToXTypedElement<AwaitPartControlType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers such as ExpirationDateXName run before this body, so the name
        /// is ready when the dictionary and content model are built. The dictionary must exist
        /// before BuildElementDictionary adds to it.
        /// </summary>
        static AwaitPartControlType() {
            xName = XName.Get("AwaitPartControlType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ExpirationDateXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the AwaitPartControlType class
        /// </summary>
        public AwaitPartControlType() {
        }
        
        public virtual System.Nullable<System.DateTime> ExpirationDate {
            get {
                // A missing child element gives null here, which the next line turns into an empty
                // Nullable instead of parsing it.
                XElement el = GetElement(ExpirationDateXName);
                // A present element is parsed as xs:dateTime, so text such as 2020-01-31T12:00:00
                // becomes the matching DateTime value.
                return ((el == null) ? new Nullable<System.DateTime>() : XTypedServices.ParseValue<System.DateTime>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype));
            }
            set {
                // Null and non-null values take separate SetElement calls. Both use the
                // xs:dateTime datatype, and the first passes null as the content.
                if ((value == null)) {
                    SetElement(ExpirationDateXName, null, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype)));
                }
                else {
                    SetElement(ExpirationDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// gets LocalElementsDictionary for AwaitPartControlType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// gets SchemaName for AwaitPartControlType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// gets SchemaOrigin for AwaitPartControlType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        /// <summary>
        /// gets LinqToXSDTypeManager for AwaitPartControlType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AwaitPartControlType>(this);
        }
        
        /// <summary>
        /// Builds the dictionary for child elements
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name can be listed only once.
            // This runs only from the static constructor.
            localElementDictionary.Add(ExpirationDateXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the content model for this element type
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
