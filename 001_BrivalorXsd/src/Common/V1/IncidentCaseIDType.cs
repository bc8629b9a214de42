/*
 * Wraps the Common schema's IncidentCaseIDType, an element whose content is a single text value
 * rather than child elements. TypedValue reads that text from the wrapped element and writes it
 * back with validation against the IDType definition. The IXMetaData members report the default
 * content model, the schema name and the shared type manager. IncidentCaseIDWithMapType derives
 * from this class.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// There is no documentation for this type.
    /// </summary>
    public class IncidentCaseIDType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        #region Constructors and Destructors
        public IncidentCaseIDType() {
        }
        #endregion Constructors and Destructors

        #region Public Properties
        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual string TypedValue {
            get {
                // Reads the wrapped element's own text through Untyped, parsed with the xs:string
                // datatype, rather than looking up a child element.
                return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Assignments are checked against IDType's definition, so that type's restrictions
                // apply to every incident case ID written through this property.
                SetValueWithValidation(
                    value, 
                    "TypedValue", 
                    Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        #endregion Public Properties

        #region Public Indexers
        #endregion Public Indexers

        #region Public Methods and Operators
        /// <summary>
        /// Wraps an existing XElement as an IncidentCaseIDType through the shared type manager.
        /// </summary>
        public static explicit operator IncidentCaseIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncidentCaseIDType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TypedValueXName = XName.Get("TypedValue", "");
        /// <summary>
        /// Qualified name of the schema type, returned by SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("IncidentCaseIDType", "http://www.swissdec.ch/schema/common/20180901/Common");
        #endregion Public Methods and Operators
        #region IXMetaData Members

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
            // There are no child elements, so the library's default model is returned; accordingly
            // the class builds no static content model and no element dictionary.
            return Xml.Schema.Linq.ContentModelEntity.Default;                        
        }

        #endregion //IXMetaData
    }
}
