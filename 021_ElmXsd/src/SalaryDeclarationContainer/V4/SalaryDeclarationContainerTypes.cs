/*
 * Wraps XML elements of the salary declaration container namespace in typed LINQ to XSD classes,
 * so callers read and write child elements as properties instead of querying raw XElements.
 * SalaryResultType holds one of eight per-branch result elements, declared as a choice content
 * model. The AHV-AVS and UVG-LAA result classes expose the same seven child names, each mapped to
 * its own class. Every class fills a static name-to-type dictionary once, and the library reads it
 * through IXMetaData, together with the schema name, origin, type manager and content model, when
 * it wraps child elements. Each property reads or writes the underlying XML tree through
 * GetElement or SetElement.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using Xml.Schema.Linq;
    
    
        /// <summary>
        /// Typed view of the SalaryResultType schema type. Its content is a choice of eight named
        /// child elements, and each child is wrapped in its own result class, listed in
        /// BuildElementDictionary.
        /// </summary>
        public class SalaryResultType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Static, so every instance shares it. It maps each child's qualified name to the
            /// class that child is wrapped in. The field initializer runs before the static
            /// constructor body, so the dictionary already exists when BuildElementDictionary adds
            /// to it. Being private, it reaches the library only through
            /// IXMetaData.LocalElementsDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            /// <summary>
            /// Assigned once in the static constructor, after the dictionary is filled, and handed
            /// out unchanged by GetContentModel. C# runs the static constructor before any member
            /// is used, so readers never see it unset.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Lets callers write (SalaryResultType)element. XTypedServices.ToXTypedElement does
            /// the work, using the same shared type manager that IXMetaData.TypeManager reports, so
            /// conversion and metadata lookups agree on one manager.
            /// </summary>
            public static explicit operator SalaryResultType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once, before the first use of the type. The dictionary is filled first, then
            /// the choice model is built from the same eight names in the same order. If
            /// Dictionary.Add met a repeated name, this constructor would throw and every later use
            /// of the type would fail with a TypeInitializationException.
            /// </summary>
            static SalaryResultType() {
                BuildElementDictionary();
                // The choice lists the eight element names that may form this type's content. The
                // library gets the object through IXMetaData.GetContentModel, so each name here
                // must match a dictionary key and the literal used by its property exactly,
                // including the namespace.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                                                                                         new NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
            }
            
            /// <summary>
            /// Creates a container with none of the eight branches set; a caller then fills one
            /// through a property setter.
            /// </summary>
            public SalaryResultType() {
            }
            
            /// <summary>
            /// Each single-argument constructor fills exactly one branch by calling that branch's
            /// setter, for example new SalaryResultType(ahvResult) sets only the AHV-AVS child. All
            /// eight overloads take a reference type, so a bare null argument does not compile,
            /// because the overload is ambiguous; cast null to a branch type to pick one.
            /// </summary>
            public SalaryResultType(AHVAVSSalaryResultType AHVAVS) {
                this.AHVAVS = AHVAVS;
            }

            public SalaryResultType(UVGLAASalaryResultType UVGLAA) {
                this.UVGLAA = UVGLAA;
            }

            public SalaryResultType(UVGZLAACSalaryResultType UVGZLAAC) {
                this.UVGZLAAC = UVGZLAAC;
            }

            public SalaryResultType(KTGAMCSalaryResultType KTGAMC) {
                this.KTGAMC = KTGAMC;
            }

            public SalaryResultType(BVGLPPSalaryResultType BVGLPP) {
                this.BVGLPP = BVGLPP;
            }

            public SalaryResultType(FAKCAFSalaryResultType FAKCAF) {
                this.FAKCAF = FAKCAF;
            }

            public SalaryResultType(StatisticSalaryResultType Statistic) {
                this.Statistic = Statistic;
            }

            public SalaryResultType(TaxAtSourceSalaryResultType TaxAtSource) {
                this.TaxAtSource = TaxAtSource;
            }
            
            /// <summary>
            /// The getter asks GetElement for the child named AHV-AVS and casts the result to the
            /// class registered under that name in BuildElementDictionary. The literal here and the
            /// dictionary key must stay identical, or the cast would meet a different class than
            /// the one the library created.
            /// </summary>
            public virtual AHVAVSSalaryResultType AHVAVS {
                get {
                    return ((AHVAVSSalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    // Writes through SetElement under the same qualified name the getter reads.
                    // The XML name keeps its hyphen, while the C# property drops it.
                    this.SetElement(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Same pattern as AHVAVS for the UVG-LAA branch; only the element name and the branch
            /// class differ.
            /// </summary>
            public virtual UVGLAASalaryResultType UVGLAA {
                get {
                    return ((UVGLAASalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual UVGZLAACSalaryResultType UVGZLAAC {
                get {
                    return ((UVGZLAACSalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual KTGAMCSalaryResultType KTGAMC {
                get {
                    return ((KTGAMCSalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual BVGLPPSalaryResultType BVGLPP {
                get {
                    return ((BVGLPPSalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual FAKCAFSalaryResultType FAKCAF {
                get {
                    return ((FAKCAFSalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual StatisticSalaryResultType Statistic {
                get {
                    return ((StatisticSalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Last of the eight branch properties. Adding a branch means changing four places in
            /// step: a constructor, a property, a dictionary entry and an entry in the choice
            /// model.
            /// </summary>
            public virtual TaxAtSourceSalaryResultType TaxAtSource {
                get {
                    return ((TaxAtSourceSalaryResultType)(this.GetElement(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Explicit interface implementation, so the dictionary stays off the public surface of
            /// the class and is reached only through an IXMetaData reference.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the XSD complex type this class stands for, in the same namespace as its child
            /// elements. It is a type name, not the name of any element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, the same value every class in this file returns.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the singleton type manager from the SalaryDeclarationService.V4 namespace.
            /// It is the same instance the explicit conversion operator passes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Passes its own type as the generic argument, so the copy is a SalaryResultType even
            /// though the declared return type is XTypedElement; callers can cast the result back.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SalaryResultType>(this);
            }
            
            /// <summary>
            /// Called only from the static constructor. It adds eight entries, one per choice
            /// branch. Add, unlike the indexer, throws on a repeated key, so a duplicated name
            /// fails when the type loads instead of silently replacing an entry.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AHVAVSSalaryResultType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UVGLAASalaryResultType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UVGZLAACSalaryResultType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(KTGAMCSalaryResultType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(BVGLPPSalaryResultType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(FAKCAFSalaryResultType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(StatisticSalaryResultType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(TaxAtSourceSalaryResultType));
            }
            
            /// <summary>
            /// Hands the library the choice model built in the static constructor. The two result
            /// classes below return ContentModelEntity.Default, because they build no model of
            /// their own.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Typed view of the AHV-AVS-SalaryResultType schema type, with seven child elements:
        /// Warning, Info, NotSupported, CompletionReleaseIsMissing, Processing, Error and Success.
        /// </summary>
        public class AHVAVSSalaryResultType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Despite the matching field name, this is a separate static dictionary owned by this
            /// class, holding its own seven keys.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            /// <summary>
            /// Same conversion pattern as SalaryResultType: XTypedServices does the work with the
            /// shared type manager.
            /// </summary>
            public static explicit operator AHVAVSSalaryResultType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Only fills the dictionary. This class keeps no content model field and reports the
            /// default model instead.
            /// </summary>
            static AHVAVSSalaryResultType() {
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates a result with no children set; unlike SalaryResultType, this class has no
            /// constructors that take a child.
            /// </summary>
            public AHVAVSSalaryResultType() {
            }
            
            /// <summary>
            /// Warning and Info both use NotificationsType. The element name, not the class, tells
            /// them apart, so the two properties read and write different children even though they
            /// share a type.
            /// </summary>
            public virtual NotificationsType Warning {
                get {
                    return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual NotificationsType Info {
                get {
                    return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// NotSupported and CompletionReleaseIsMissing share AHVAVSMinimalResultStateType in
            /// the same way that Warning and Info share a type.
            /// </summary>
            public virtual AHVAVSMinimalResultStateType NotSupported {
                get {
                    return ((AHVAVSMinimalResultStateType)(this.GetElement(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return ((AHVAVSMinimalResultStateType)(this.GetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Uses AHVAVSProcessingType, a class specific to the AHV-AVS branch and registered
            /// under the name Processing.
            /// </summary>
            public virtual AHVAVSProcessingType Processing {
                get {
                    return ((AHVAVSProcessingType)(this.GetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// ErrorResponseType is shared with UVGLAASalaryResultType, whereas Processing, Success
            /// and the two state children have AHV-AVS-specific classes.
            /// </summary>
            public virtual ErrorResponseType Error {
                get {
                    return ((ErrorResponseType)(this.GetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Uses AHVAVSSuccessType; the cast works only if the dictionary maps Success to this
            /// same class.
            /// </summary>
            public virtual AHVAVSSuccessType Success {
                get {
                    return ((AHVAVSSuccessType)(this.GetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema type name keeps its hyphens while the class name drops them, so search
            /// the schema for this string, not for the class name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("AHV-AVS-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<AHVAVSSalaryResultType>(this);
            }
            
            /// <summary>
            /// Seven entries whose keys match the property literals above. Two pairs reuse a class
            /// under different names, which a dictionary keyed by name allows.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AHVAVSMinimalResultStateType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AHVAVSMinimalResultStateType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AHVAVSProcessingType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ErrorResponseType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AHVAVSSuccessType));
            }
            
            /// <summary>
            /// Returns the library's default content model, since no class-specific model is built
            /// for this type.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same seven element names as AHVAVSSalaryResultType, but NotSupported,
        /// CompletionReleaseIsMissing, Processing and Success use UVG-LAA-specific classes. A child
        /// wrapped by one result class therefore cannot be assigned to the matching property of the
        /// other.
        /// </summary>
        public class UVGLAASalaryResultType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            /// <summary>
            /// Same conversion pattern as the other two classes, using the same type manager
            /// instance.
            /// </summary>
            public static explicit operator UVGLAASalaryResultType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Fills this class's own dictionary once; no content model is built.
            /// </summary>
            static UVGLAASalaryResultType() {
                BuildElementDictionary();
            }
            
            public UVGLAASalaryResultType() {
            }
            
            public virtual NotificationsType Warning {
                get {
                    return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual NotificationsType Info {
                get {
                    return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Typed as UVGLAAMinimalResultStateType, the class this type's dictionary registers
            /// for NotSupported, so the getter's cast matches what the library creates.
            /// </summary>
            public virtual UVGLAAMinimalResultStateType NotSupported {
                get {
                    return ((UVGLAAMinimalResultStateType)(this.GetElement(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            public virtual UVGLAAMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return ((UVGLAAMinimalResultStateType)(this.GetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// UVGLAAProcessingType here corresponds to AHVAVSProcessingType in the AHV-AVS result
            /// class.
            /// </summary>
            public virtual UVGLAAProcessingType Processing {
                get {
                    return ((UVGLAAProcessingType)(this.GetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Shares ErrorResponseType with the AHV-AVS result class under the same element name.
            /// </summary>
            public virtual ErrorResponseType Error {
                get {
                    return ((ErrorResponseType)(this.GetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Uses UVGLAASuccessType; this getter and the dictionary entry for Success must name
            /// the same class.
            /// </summary>
            public virtual UVGLAASuccessType Success {
                get {
                    return ((UVGLAASuccessType)(this.GetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    // Hyphenated schema type name, distinct from the AHV-AVS one only by its
                    // prefix.
                    return System.Xml.Linq.XName.Get("UVG-LAA-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<UVGLAASalaryResultType>(this);
            }
            
            /// <summary>
            /// Mirrors the AHV-AVS dictionary key for key, differing only in the four
            /// branch-specific classes.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UVGLAAMinimalResultStateType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UVGLAAMinimalResultStateType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UVGLAAProcessingType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ErrorResponseType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UVGLAASuccessType));
            }
            
            /// <summary>
            /// Default content model, the same as the AHV-AVS result class.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
}
