/*
 * Wraps a status-request XML element, over the LINQ to XSD runtime, whose children are a
 * RequestContext followed by a JobKey string. The static constructor registers both child types
 * and the two-entry sequence, which the runtime reads through IXMetaData. The properties read and
 * write the children directly on the underlying element without caching. Conversion, metadata and
 * cloning all share the LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Linq;
    
    
    public class GetStatusFromDeclareSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (GetStatusFromDeclareSalaryType)element. The conversion is handed to
        /// XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary first, then builds the sequence. RequestContext comes before JobKey
        /// in that sequence.
        /// </summary>
        static GetStatusFromDeclareSalaryType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public GetStatusFromDeclareSalaryType() {
        }
        
        /// <summary>
        /// Not cached. Each read looks the child up again through GetElement and casts it to
        /// RequestContextType, and each write goes straight to SetElement.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType RequestContext {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType)(base.GetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Reading parses the child text with the built-in xs:string datatype only, while writing
        /// validates against JobKeyType.TypeDefinition. So the JobKeyType rules are checked when a
        /// value is set, but not when one is read back.
        /// </summary>
        public virtual string JobKey {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Besides the element XName and the value, the plain string "JobKey" is passed to
                // the validating setter as the name for this value.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "JobKey", Elm.Xsd.SalaryDeclarationContainer.V4.JobKeyType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit interface member returning the shared static dictionary. That dictionary maps
        /// JobKey to typeof(string) rather than to a generated class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type mapped by this class, in the same namespace as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.WXS;
            }
        }

        /// <summary>
        /// Same manager instance as the one used by the explicit conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get { 
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
        
        /// <summary>
        /// Clones through the runtime helper, with this class as the type argument so the copy
        /// keeps this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add rejects a key that is already
        /// present, so a second run against the same dictionary would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
