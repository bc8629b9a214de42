/*
 * Wraps an element that holds a previous story reference as either a RequestStoryID or a
 * ResponseStoryID child. The static constructor fills a shared name-to-type dictionary and a
 * choice content model over those two names. The IXMetaData members hand these to the LINQ to XSD
 * runtime together with the shared type manager. Both properties read their child as plain
 * xs:string and check non-null writes against the Common IDType definition. TypeOrigin reports
 * Fragment.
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
    ///  Choice between previous Story for Request and previous Story for Response. 
    /// </summary>
    public class PreviousType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RequestStoryIDXName = XName.Get("RequestStoryID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResponseStoryIDXName = XName.Get("ResponseStoryID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName;
        
        /// <summary>
        /// Casts the specified XElement to PreviousType
        /// </summary>
        /// <param name="xe">The XElement to be cast into the current type</param>
        public static explicit operator PreviousType(XElement xe) {
            // Binds a raw element to this wrapper through the IncidentDeclarationService type
            // manager, the same one TypeManager returns.
            return XTypedServices.ToXTypedElement<PreviousType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static PreviousType() {
            xName = XName.Get("PreviousType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // The dictionary has to be created before BuildElementDictionary adds the two names to
            // it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // This is a choice rather than a sequence: the two names are listed as alternatives,
            // so a conforming element carries one of them, not both in order.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(RequestStoryIDXName),
                        new NamedContentModelEntity(ResponseStoryIDXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the PreviousType class
        /// </summary>
        public PreviousType() {
        }
        
        public virtual string RequestStoryID {
            get {
                // Reads the child as plain xs:string. The IDType restriction is applied only when
                // writing.
                return XTypedServices.ParseValue<string>(GetElement(RequestStoryIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null skips validation and goes to SetElement with the plain string datatype. A
                // non-null ID must satisfy the Common IDType definition.
                if ((value == null)) {
                    SetElement(RequestStoryIDXName, null, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                }
                else {
                    SetElementWithValidation(RequestStoryIDXName, value, "RequestStoryID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
                }
            }
        }
        
        public virtual string ResponseStoryID {
            get {
                // Reads the response-side child the same way as RequestStoryID, as plain
                // xs:string.
                return XTypedServices.ParseValue<string>(GetElement(ResponseStoryIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same rule as RequestStoryID: null bypasses validation, and any other value is
                // checked against the Common IDType definition.
                if ((value == null)) {
                    SetElement(ResponseStoryIDXName, null, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                }
                else {
                    SetElementWithValidation(ResponseStoryIDXName, value, "ResponseStoryID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// gets LocalElementsDictionary for PreviousType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// gets SchemaName for PreviousType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// gets SchemaOrigin for PreviousType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// gets LinqToXSDTypeManager for PreviousType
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
            // The library produces the copy and returns it typed as PreviousType.
            return XTypedServices.CloneXTypedElement<PreviousType>(this);
        }
        
        /// <summary>
        /// Builds the dictionary for child elements
        /// </summary>
        private static void BuildElementDictionary() {
            // Both alternatives map to string. Add throws on a repeated key, so each name appears
            // once.
            localElementDictionary.Add(RequestStoryIDXName, typeof(string));
            localElementDictionary.Add(ResponseStoryIDXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the content model for this element type
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the choice model built once in the static constructor, shared by all
            // instances.
            return contentModel;
        }
    }
}
