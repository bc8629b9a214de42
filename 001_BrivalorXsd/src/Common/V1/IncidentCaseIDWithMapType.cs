/*
 * Extends IncidentCaseIDType with an incidentCaseIDMap attribute in no namespace, while keeping
 * the inherited text value and its IDType validation. It re-implements the IXMetaData members, so
 * the runtime sees this type's own schema name. The content model stays the default one for text
 * content.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// There is no documentation for this type.
    /// </summary>
    public class IncidentCaseIDWithMapType : IncidentCaseIDType, Xml.Schema.Linq.IXMetaData {

        #region Constructors and Destructors
        public IncidentCaseIDWithMapType() {
        }
        #endregion Constructors and Destructors

        #region Public Properties
        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual string incidentCaseIDMap {
            get {
                // Reads the attribute in no namespace from the wrapped element and parses it with
                // the xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(incidentCaseIDMapXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute through the xs:string datatype only; no schema-type
                // validation runs here, unlike the inherited TypedValue.
                SetAttribute(incidentCaseIDMapXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion Public Properties

        #region Public Indexers
        #endregion Public Indexers

        #region Public Methods and Operators
        /// <summary>
        /// Wraps an existing XElement as this derived type through the shared type manager.
        /// </summary>
        public static explicit operator IncidentCaseIDWithMapType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncidentCaseIDWithMapType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName incidentCaseIDMapXName = XName.Get("incidentCaseIDMap", "");
        /// <summary>
        /// The class's own type name. Because the class re-lists IXMetaData, its explicit
        /// SchemaName returns this name rather than the base class's name.
        /// </summary>
        private static readonly XName xName = XName.Get("IncidentCaseIDWithMapType", "http://www.swissdec.ch/schema/common/20180901/Common");
        #endregion Public Methods and Operators
        #region IXMetaData Members

        /// <summary>
        /// Re-implementing the interface in the derived class makes these explicit members replace
        /// the base ones for calls made through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.XsdInferred;}
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }   
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The content is text plus an attribute, so the default model is kept, the same as in
            // the base class.
            return Xml.Schema.Linq.ContentModelEntity.Default;                        
        }

        #endregion //IXMetaData
    }
}
