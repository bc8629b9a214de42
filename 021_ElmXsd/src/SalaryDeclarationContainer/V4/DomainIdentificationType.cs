/*
 * Wraps an XML element whose content is one of nine named identification children, with a typed
 * property for each and the metadata that LINQ to XSD reads to map child names to classes. A
 * static constructor fills a name-to-type dictionary and a choice content model, both listing the
 * same nine names in the container namespace. The explicit interface members hand these tables to
 * the library. Properties read and write children by qualified name through the base GetElement
 * and SetElement. Each single-argument constructor fills one child through its property.
 * GetResultFromDeclareSalaryType holds an instance of this class as its Domain child.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    /// <summary>
    /// Child access goes through the XTypedElement base, and IXMetaData exposes the static tables
    /// below to the library.
    /// </summary>
    public class DomainIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances, it maps each child's qualified name to the class that child is
        /// typed as and is filled once in the static constructor. DebuggerBrowsable Never keeps it
        /// out of debugger variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared choice model of the nine child names, handed out unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (DomainIdentificationType)element to wrap a parsed XElement.
        /// XTypedServices.ToXTypedElement does the wrapping with the same type manager that the
        /// TypeManager property reports.
        /// </summary>
        public static explicit operator DomainIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DomainIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary calls Add on it, or initialization throws NullReferenceException.
        /// Any exception here, including a duplicate key from Add, surfaces as
        /// TypeInitializationException on every later use of the class.
        /// </summary>
        static DomainIdentificationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This is a choice model, not a sequence: the element holds one of the listed
            // children. The nine names match the properties and the dictionary entries, so a name
            // added to one list must be added to the other two.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Leaves all nine children unset; assign one through its property.
        /// </summary>
        public DomainIdentificationType() {
        }
        
        /// <summary>
        /// Each single-argument constructor sets exactly one child through its virtual property
        /// setter, so a subclass override of that setter also runs during construction.
        /// </summary>
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType AHVAVSIdentification) {
            this.AHVAVSIdentification = AHVAVSIdentification;
        }
        
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.UVGLAAIdentificationType UVGLAAIdentification) {
            this.UVGLAAIdentification = UVGLAAIdentification;
        }
        
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACIdentificationType UVGZLAACIdentification) {
            this.UVGZLAACIdentification = UVGZLAACIdentification;
        }
        
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType KTGAMCIdentification) {
            this.KTGAMCIdentification = KTGAMCIdentification;
        }
        
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType BVGLPPIdentification) {
            this.BVGLPPIdentification = BVGLPPIdentification;
        }
        
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType FAKCAFIdentification) {
            this.FAKCAFIdentification = FAKCAFIdentification;
        }
        
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType TaxIdentification) {
            this.TaxIdentification = TaxIdentification;
        }
        
        /// <summary>
        /// StatisticIdentification takes the base request identification type rather than a
        /// dedicated class, which matches its property and its dictionary entry.
        /// </summary>
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType StatisticIdentification) {
            this.StatisticIdentification = StatisticIdentification;
        }
        
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType TaxAtSourceIdentification) {
            this.TaxAtSourceIdentification = TaxAtSourceIdentification;
        }
        
        /// <summary>
        /// Reads the child by qualified name and applies a reference cast. A null from GetElement
        /// passes through as null, while an object of an unrelated class would throw
        /// InvalidCastException.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType AHVAVSIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Writes value under the same qualified name. Getter and setter must use identical
            // local name and namespace strings, because XName.Get atomizes equal strings into one
            // shared name.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.UVGLAAIdentificationType UVGLAAIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.UVGLAAIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.UVGZLAACIdentificationType UVGZLAACIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.UVGZLAACIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType KTGAMCIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType BVGLPPIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType FAKCAFIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType TaxIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType StatisticIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType)(base.GetElement(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Last of the nine choice members; its name also closes both the content model array and
        /// BuildElementDictionary.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType TaxAtSourceIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so it is the same object
        /// for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this schema type itself, which is distinct from the names of its child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DomainIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from an XML Schema definition.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// This is the same singleton the explicit operator passes to ToXTypedElement, and the two
        /// must keep naming the same manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the base type, so callers
        /// cast the result back to DomainIdentificationType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each of the nine names may appear only
        /// once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAAIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType));
            // Maps StatisticIdentification to RequestIdentificationBaseType, the same type its
            // property casts to; the two must agree.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType));
        }
        
        /// <summary>
        /// Hands the library the choice model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
