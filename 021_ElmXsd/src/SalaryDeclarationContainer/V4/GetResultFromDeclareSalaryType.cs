/*
 * Wraps a request element that carries a RequestContext child followed by a Domain child. The
 * Domain child is typed as DomainIdentificationType, with its choice of nine identifications.
 * Static setup fills a two-entry name-to-type dictionary and a sequence model in that order. The
 * explicit IXMetaData members expose these together with this type's schema name and the shared
 * type manager. Properties get and set the children by qualified name through the base class.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class GetResultFromDeclareSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a parsed XElement with the same manager the TypeManager property returns.
        /// </summary>
        public static explicit operator GetResultFromDeclareSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first, because BuildElementDictionary adds straight into it.
        /// </summary>
        static GetResultFromDeclareSalaryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // RequestContext precedes Domain in the sequence; the dictionary and the properties
            // use the same two names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// No child is set; fill RequestContext and Domain through their properties.
        /// </summary>
        public GetResultFromDeclareSalaryType() {
        }
        
        public virtual RequestContextType RequestContext {
            get {
                return ((RequestContextType)(base.GetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Domain holds one identification chosen from DomainIdentificationType, which the
        /// single-argument constructors of that class can build.
        /// </summary>
        public virtual DomainIdentificationType Domain {
            get {
                return ((DomainIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // The setter's parameter type already ensures the getter's cast to
            // DomainIdentificationType matches what was stored here.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type, so callers cast back to GetResultFromDeclareSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Domain maps to DomainIdentificationType, the
        /// type its property casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(DomainIdentificationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
