/*
 * Typed LINQ to XSD wrapper for a salary declaration status response, exposing three children:
 * ResponseContext, PlausibilityState and JobFinished. The two complex children are fetched from
 * and stored on the element on every access. JobFinished is parsed as an XML Schema boolean when
 * read and checked against a simple boolean type when written. A static constructor builds the
 * shared name-to-type dictionary and a three-item sequence content model, and the IXMetaData
 * members expose these to the library with the schema name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    public class SalaryDeclarationStatusResponseType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts a loaded XElement to this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator SalaryDeclarationStatusResponseType(XElement xe) {
              return XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No caching: each get looks up the ResponseContext child and casts it, and each set hands
        /// the value to SetElement.
        /// </summary>
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(this.GetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Same direct get and set as ResponseContext, for the PlausibilityState child.
        /// </summary>
        public virtual PlausibilityStateType PlausibilityState {
            get {
                return ((PlausibilityStateType)(this.GetElement(XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The getter parses the element text with the built-in xs:boolean datatype, so lexical
        /// forms such as true, false, 1 and 0 are accepted. The setter validates against
        /// SimpleBooleanType from the SalaryDeclaration namespace and passes JobFinished as the
        /// name.
        /// </summary>
        public virtual bool JobFinished {
            get {
                return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "JobFinished", global::Elm.Xsd.SalaryDeclaration.V4.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member; every instance returns the same static dictionary.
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
                return XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SchemaSet;
            }
        }
        
        /// <summary>
        /// Same type manager instance used by the explicit cast above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Returns a new deep copy of this instance. Invokes copy constructor of all derived types and contained properties.
        ///</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryDeclarationStatusResponseType>(this);
        }

        /// <summary>
        /// The dictionary is assigned first because BuildElementDictionary adds to it. The sequence
        /// then fixes the child order as ResponseContext, PlausibilityState, JobFinished.
        /// </summary>
        static SalaryDeclarationStatusResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ResponseContext","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("PlausibilityState","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("JobFinished","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// JobFinished maps to System.Boolean rather than a wrapper class because it holds a simple
        /// value. A duplicate name here would throw from Dictionary.Add and fail the type
        /// initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ResponseContext","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(XName.Get("PlausibilityState","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(PlausibilityStateType));
            localElementDictionary.Add(XName.Get("JobFinished","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.Boolean));
        }
        
        /// <summary>
        /// Hands the library the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
}
