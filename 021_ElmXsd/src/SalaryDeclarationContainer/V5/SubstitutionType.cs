/*
 * Wraps an element in the container namespace with a single child holding an identifier named
 * PredecessorDeclarationIDWithAcceptedState. The static constructor builds a one-entry map and
 * sequence model. The IXMetaData members pass these, with the schema name, origin and type
 * manager, to the LinqToXsd runtime. The property reads and writes the child through the base
 * GetElement and SetElement calls.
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
    ///Substitution
    ///</summary>
    public class SubstitutionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One-entry static map from the child's qualified name to string, filled in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence holding the single child name, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit cast existing XML content to SubstitutionType
        ///</summary>
        public static explicit operator SubstitutionType(XElement xe) {
            // Wraps existing XML using the SalaryDeclarationService.V5 type manager, the same one
            // the TypeManager property returns.
            return XTypedServices.ToXTypedElement<SubstitutionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static SubstitutionType() {
            // Must be created before BuildElementDictionary, which only calls Add on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public SubstitutionType() {
        }
        
        /// <summary>
        /// Reads the child through the built-in xs:string datatype, so no ID check runs when
        /// reading.
        /// </summary>
        public virtual string PredecessorDeclarationIDWithAcceptedState {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // On write, SetElementWithValidation checks the value against IDType before
                // storing it.
                this.SetElementWithValidation(XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "PredecessorDeclarationIDWithAcceptedState", IDType.TypeDefinition);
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
                return XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Passing the concrete type keeps the clone a SubstitutionType.
            return XTypedServices.CloneXTypedElement<SubstitutionType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The single entry must match the name and string type the property uses.
            localElementDictionary.Add(XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
