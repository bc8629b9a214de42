/*
 * Wraps an XElement of the IncidentDeclaration schema's LinkToOldIndemnificationType, which holds
 * two string children: SettlementID followed by IndemnificationID. Both properties read text with
 * the built-in xs:string datatype and validate writes against IDType. The static constructor
 * registers both children in the element dictionary and builds a two-entry sequence content model.
 * IXMetaData exposes these together with the shared service type manager.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System.Xml.Linq;
    using XStd = global::System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Has no repeating or complex children, so unlike IndemnificationType it declares no instance
    /// fields of its own.
    /// </summary>
    public class LinkToOldIndemnificationType : XTypedElement, IXMetaData {
        #region ChildElements
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SettlementIDXName = XName.Get("SettlementID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// XName.Get atomizes names, so this resolves to the same XName object as
        /// IndemnificationType.IndemnificationIDXName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName IndemnificationIDXName = XName.Get("IndemnificationID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region ConstructorsAndClassMembers
        /// <summary>
        /// Names the complex type, not an element; it is reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("LinkToOldIndemnificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static XStd.Collections.Generic.Dictionary<System.Xml.Linq.XName, XStd.Type> localElementDictionary = new XStd.Collections.Generic.Dictionary<System.Xml.Linq.XName, XStd.Type>();
        
        public LinkToOldIndemnificationType() {
        }        
        
        /// <summary>
        /// Wraps an existing element through the same type manager used by the other
        /// IncidentDeclaration types.
        /// </summary>
        public static explicit operator LinkToOldIndemnificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<LinkToOldIndemnificationType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Properties
        public virtual string SettlementID {
            get {
                // An absent child passes null to ParseValue; no Nullable wrapper is needed because
                // string can already hold null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(SettlementIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch: every value, null included, is checked against IDType
                // before being written.
                base.SetElementWithValidation(SettlementIDXName, value, "SettlementID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        public virtual string IndemnificationID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(IndemnificationIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against the same IDType as SettlementID.
                base.SetElementWithValidation(IndemnificationIDXName, value, "IndemnificationID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XStd.Collections.Generic.Dictionary<System.Xml.Linq.XName, XStd.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current LinkToOldIndemnificationType object.
        /// </summary>
        /// <returns>A deep copy of this object; ownership of the new object is passed to the caller.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LinkToOldIndemnificationType>(this);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: the sequence records SettlementID before IndemnificationID, matching
        /// the dictionary entries.
        /// </summary>
        static LinkToOldIndemnificationType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(SettlementIDXName),
                        new NamedContentModelEntity(IndemnificationIDXName)});
        }
        
        /// <summary>
        /// Called only from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects an existing key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SettlementIDXName, typeof(string));
            localElementDictionary.Add(IndemnificationIDXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
