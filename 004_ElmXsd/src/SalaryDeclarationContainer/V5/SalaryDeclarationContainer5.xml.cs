/*
 * Wraps elements of several XML schema types in typed classes over LINQ to XML elements, so
 * callers read and write child elements through properties instead of working with raw XElement
 * nodes. A month-total request holds a request context, a JobMonthTotal, a substitution and a
 * month-total declaration. The JobMonthTotal holds Addressees and an end-user notification, and
 * Addressees holds two repeatable lists of ControlsMultiType children. Each element class keeps
 * static metadata that the Xml.Schema.Linq runtime reads through IXMetaData: its schema type name,
 * a dictionary from child name to CLR type, and a sequence content model. Every element class, and
 * every cast operator, hands the runtime the same LinqToXsdTypeManager.Instance, while JobKeyType
 * only holds a string validator with a minimum length.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Resultenfestellung Statistik keine Zustelladresse (keine Abholung)
    ///    </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "3.0.0.4")]
    public class StatisticSuccessType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Each XName field pairs a local element name with the container namespace. The property
        /// accessors, the content model and the element dictionary all read these same static
        /// instances, so an element name change made here reaches all three places in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessXName = global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessDescriptionsXName = global::System.Xml.Linq.XName.Get("ProcessDescriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyDescriptionXName = global::System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StaffXName = global::System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Qualified name of the complex type itself, returned to the runtime through
        /// IXMetaData.SchemaName; it is not one of the child names listed in the content model.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StatisticSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary from the static
        /// constructor. It must already exist when that method runs, which C# guarantees because
        /// static field initializers execute before the static constructor body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Child elements in their required sequence order: the inherited AddresseeContext first,
        /// then Process, ProcessDescriptions, CompanyDescription and Staff. This initializer reads
        /// the XName fields declared above it; C# runs static initializers in textual order, so a
        /// name field moved below this line would still be null when the sequence is built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticSuccessType.ProcessXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticSuccessType.ProcessDescriptionsXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticSuccessType.CompanyDescriptionXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticSuccessType.StaffXName)});
        
        /// <summary>Castreduction för <see cref="!:System.Xml.Linq.XElement" />.</summary>
        /// <param name="xe">Castoperand i omvandlingen</param>
        public static explicit operator StatisticSuccessType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as this type with the shared type manager, so an XElement
            // taken from a loaded document can be cast directly to StatisticSuccessType and then
            // read through the typed properties.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, after all static field initializers have run, so
        /// the dictionary and the XName fields are ready. If two registered child names were equal,
        /// Dictionary.Add would throw here and the whole type would fail to initialize.
        /// </summary>
        static StatisticSuccessType() {
            BuildElementDictionary();
        }
        
        /// <summary>Skapa en ny <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType" />-instans.</summary>
        public StatisticSuccessType() {
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Process" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Process" /></returns>
        public virtual Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType Process {
            get {
                global::System.Xml.Linq.XElement content = this.GetElement(ProcessXName);
                // Reads the Process child text as the built-in NMTOKEN type, then Enum.Parse maps
                // it to the StatisticProcessType member with the same name. Enum.Parse is
                // case-sensitive in this overload and throws ArgumentException for text that names
                // no member, so a document with an unknown process value fails when this property
                // is read.
                return ((Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType) (global::System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member's name as text, for a member M the string "M", and checks
                // it against the StatisticProcessType validator before storing. That exact name
                // form is what the getter hands back to Enum.Parse, so setting and then reading
                // returns the same member.
                this.SetElementWithValidation(ProcessXName, value.ToString(), "Process", Elm.Xsd.SalaryDeclaration.V5.StatisticProcessTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.ProcessDescriptions" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.ProcessDescriptions" /></returns>
        public virtual Elm.Xsd.SalaryDeclaration.V5.StatisticNotification ProcessDescriptions {
            get {
                // The dictionary entry for ProcessDescriptionsXName names the same
                // StatisticNotification type as this cast; keep the two in step when the child's
                // type changes.
                return ((Elm.Xsd.SalaryDeclaration.V5.StatisticNotification)(this.GetElement(ProcessDescriptionsXName)));
            }
            set {
                this.SetElement(ProcessDescriptionsXName, value);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.CompanyDescription" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.CompanyDescription" /></returns>
        public virtual Elm.Xsd.Common.V5.CompanyDescriptionType CompanyDescription {
            get {
                // Same pairing rule as the other children: this cast and the
                // CompanyDescriptionType registered in BuildElementDictionary must name one type.
                return ((Elm.Xsd.Common.V5.CompanyDescriptionType)(this.GetElement(CompanyDescriptionXName)));
            }
            set {
                this.SetElement(CompanyDescriptionXName, value);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Staff" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Staff" /></returns>
        public virtual Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType Staff {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType)(this.GetElement(StaffXName)));
            }
            set {
                this.SetElement(StaffXName, value);
            }
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so anything changed
        /// through this property affects every instance of StatisticSuccessType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports ReferencedSchema as the type's origin; each of the four element classes in this
        /// namespace returns this same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ReferencedSchema;
            }
        }
        
        /// <summary>
        /// Returns the same manager that the explicit cast operator passes in, taken from the
        /// SalaryDeclarationService.V5 namespace, so wrapping by cast and metadata lookups use one
        /// type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the typed helper with StatisticSuccessType fixed as the type argument, so
        /// the copy keeps this type instead of falling back to the base type; a subclass that does
        /// not override this method would still be cloned as StatisticSuccessType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSuccessType>(this);
        }
        
        /// <summary>
        /// Registers each child name with the CLR type used for it. AddresseeContext is declared on
        /// ResultStateBaseType, yet it is listed here as well because this type's dictionary and
        /// content model are separate from the base type's.
        /// </summary>
        private static void BuildElementDictionary() {
            StatisticSuccessType.localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            // Process is registered as string, not as the enum: the element holds the member name
            // as text, and only the Process property converts between text and enum.
            StatisticSuccessType.localElementDictionary.Add(StatisticSuccessType.ProcessXName, typeof(string));
            StatisticSuccessType.localElementDictionary.Add(StatisticSuccessType.ProcessDescriptionsXName, typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticNotification));
            StatisticSuccessType.localElementDictionary.Add(StatisticSuccessType.CompanyDescriptionXName, typeof(Elm.Xsd.Common.V5.CompanyDescriptionType));
            StatisticSuccessType.localElementDictionary.Add(StatisticSuccessType.StaffXName, typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType));
        }
        
        /// <summary>
        /// Hands the runtime the static sequence built above, which is shared by all instances and
        /// never rebuilt.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return StatisticSuccessType.contentModel;
        }
        #endregion
    }
    
    /// <summary>Represents the JobKeyType schema type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "3.0.0.4")]
    public sealed class JobKeyType {
        
        /// <summary>
        /// Private and empty, so no instance can be created; the class exists only to hold
        /// TypeDefinition.
        /// </summary>
        private JobKeyType() {
        }
        
        /// <summary>
        /// Validator for xs:string values on which only the MinLength flag is set, so among the
        /// facet arguments only the minimum length, 10 here, is checked. A 9-character value fails
        /// and a 10-character value passes. Preserve keeps whitespace as written, so spaces count
        /// toward the length: "ab" followed by eight spaces passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength, ((object[])(null)), 0, 0, ((object)(null)), ((object)(null)), 0, ((object)(null)), ((object)(null)), 10, ((string[])(null)), 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>Create mutable instances and construct a hierarchy of mutable elements.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "3.0.0.4")]
    public class MonthTotalDeclarationRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// RequestContext is the first of the four children in the sequence built below; like the
        /// other XName fields here, it must stay declared above contentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestContextXName = global::System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName JobMonthTotalXName = global::System.Xml.Linq.XName.Get("JobMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SubstitutionXName = global::System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MonthTotalDeclarationXName = global::System.Xml.Linq.XName.Get("MonthTotalDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Type name reported through SchemaName; it differs from the element names registered
        /// below.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("MonthTotalDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence order: RequestContext, JobMonthTotal, Substitution, MonthTotalDeclaration. This
        /// class derives directly from XTypedElement, so unlike StatisticSuccessType no inherited
        /// child comes before them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(MonthTotalDeclarationRequestType.RequestContextXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(MonthTotalDeclarationRequestType.JobMonthTotalXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(MonthTotalDeclarationRequestType.SubstitutionXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(MonthTotalDeclarationRequestType.MonthTotalDeclarationXName)});
        
        /// <summary>Castreduction för <see cref="!:System.Xml.Linq.XElement" />.</summary>
        /// <param name="xe">Castoperand i omvandlingen</param>
        public static explicit operator MonthTotalDeclarationRequestType(global::System.Xml.Linq.XElement xe) {
            // Turns a raw request element into this typed wrapper, using the same type manager as
            // every other class here.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthTotalDeclarationRequestType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the element dictionary once, after the static field initializers above have
        /// created it.
        /// </summary>
        static MonthTotalDeclarationRequestType() {
            BuildElementDictionary();
        }
        
        /// <summary>Skapa en ny <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType" />-instans.</summary>
        public MonthTotalDeclarationRequestType() {
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.RequestContext" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.RequestContext" /></returns>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType RequestContext {
            get {
                // Returns the RequestContext child as RequestContextType, the type registered for
                // this name in BuildElementDictionary.
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)(this.GetElement(RequestContextXName)));
            }
            set {
                this.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.JobMonthTotal" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.JobMonthTotal" /></returns>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType JobMonthTotal {
            get {
                // The JobMonthTotal child leads down the nesting: its Addressees property in turn
                // holds the AHV-AVS and FAK-CAF lists.
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType)(this.GetElement(JobMonthTotalXName)));
            }
            set {
                this.SetElement(JobMonthTotalXName, value);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Substitution" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Substitution" /></returns>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType Substitution {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType)(this.GetElement(SubstitutionXName)));
            }
            set {
                this.SetElement(SubstitutionXName, value);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclaration" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclaration" /></returns>
        public virtual Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType MonthTotalDeclaration {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)(this.GetElement(MonthTotalDeclarationXName)));
            }
            set {
                this.SetElement(MonthTotalDeclarationXName, value);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ReferencedSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone keeps MonthTotalDeclarationRequestType as the result type because that type
        /// argument is fixed in the call.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthTotalDeclarationRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // RequestContextType, JobDeclareMonthTotalType and SubstitutionType are named without
            // a namespace because they live in this namespace. MonthTotalDeclarationType comes
            // from SalaryDeclaration.V5 and is written with its full name, matching the
            // MonthTotalDeclaration property.
            MonthTotalDeclarationRequestType.localElementDictionary.Add(MonthTotalDeclarationRequestType.RequestContextXName, typeof(RequestContextType));
            MonthTotalDeclarationRequestType.localElementDictionary.Add(MonthTotalDeclarationRequestType.JobMonthTotalXName, typeof(JobDeclareMonthTotalType));
            MonthTotalDeclarationRequestType.localElementDictionary.Add(MonthTotalDeclarationRequestType.SubstitutionXName, typeof(SubstitutionType));
            MonthTotalDeclarationRequestType.localElementDictionary.Add(MonthTotalDeclarationRequestType.MonthTotalDeclarationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MonthTotalDeclarationRequestType.contentModel;
        }
        #endregion
    }
    
    /// <summary>Create mutable instances and construct a hierarchy of mutable elements.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "3.0.0.4")]
    public class JobDeclareMonthTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Addressees and EndUserNotification are this type's only two children, registered below
        /// and ordered in that sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseesXName = global::System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EndUserNotificationXName = global::System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("JobDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Addressees must come before EndUserNotification; keep this order aligned with the
        /// dictionary entries when adding a child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(JobDeclareMonthTotalType.AddresseesXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(JobDeclareMonthTotalType.EndUserNotificationXName)});
        
        /// <summary>Castreduction för <see cref="!:System.Xml.Linq.XElement" />.</summary>
        /// <param name="xe">Castoperand i omvandlingen</param>
        public static explicit operator JobDeclareMonthTotalType(global::System.Xml.Linq.XElement xe) {
            // Casting an element here exposes Addressees and EndUserNotification as typed
            // properties.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobDeclareMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same static setup as the other element classes: the dictionary is filled once, before
        /// first use.
        /// </summary>
        static JobDeclareMonthTotalType() {
            BuildElementDictionary();
        }
        
        /// <summary>Skapa en ny <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType" />-instans.</summary>
        public JobDeclareMonthTotalType() {
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Addressees" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.Addressees" /></returns>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType Addressees {
            get {
                // Returns the Addressees child as AddresseeDeclareMonthTotalType, which exposes
                // the two ControlsMultiType lists.
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType)(this.GetElement(AddresseesXName)));
            }
            set {
                this.SetElement(AddresseesXName, value);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.EndUserNotification" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.EndUserNotification" /></returns>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType EndUserNotification {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType)(this.GetElement(EndUserNotificationXName)));
            }
            set {
                this.SetElement(EndUserNotificationXName, value);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ReferencedSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<JobDeclareMonthTotalType>(this);
        }
        
        /// <summary>
        /// Maps Addressees and EndUserNotification to their local types; these must match the casts
        /// in the two properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            JobDeclareMonthTotalType.localElementDictionary.Add(JobDeclareMonthTotalType.AddresseesXName, typeof(AddresseeDeclareMonthTotalType));
            JobDeclareMonthTotalType.localElementDictionary.Add(JobDeclareMonthTotalType.EndUserNotificationXName, typeof(UserNotificationType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return JobDeclareMonthTotalType.contentModel;
        }
        #endregion
    }
    
    /// <summary>Create mutable instances and construct a hierarchy of mutable elements.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "3.0.0.4")]
    public class AddresseeDeclareMonthTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// AHV-AVS contains a hyphen, which is valid in an XML name but not in a C# identifier, so
        /// the field and property drop it while the XName keeps the exact element name. Renaming
        /// the property must leave this string unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSXName = global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached list wrapper: null until AHVAVS is first read or given a non-null value, and set
        /// back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> AHVAVSField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFXName = global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached wrapper for the FAK-CAF list, with the same lifecycle as AHVAVSField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> FAKCAFField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AddresseeDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Both entries are repeatable children of one type; the sequence puts all AHV-AVS elements
        /// before the FAK-CAF elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(AddresseeDeclareMonthTotalType.AHVAVSXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(AddresseeDeclareMonthTotalType.FAKCAFXName)});
        
        /// <summary>Castreduction för <see cref="!:System.Xml.Linq.XElement" />.</summary>
        /// <param name="xe">Castoperand i omvandlingen</param>
        public static explicit operator AddresseeDeclareMonthTotalType(global::System.Xml.Linq.XElement xe) {
            // Typing an element through this cast is how the two list properties become available
            // on a loaded Addressees element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeDeclareMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static AddresseeDeclareMonthTotalType() {
            BuildElementDictionary();
        }
        
        /// <summary>Skapa en ny <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType" />-instans.</summary>
        public AddresseeDeclareMonthTotalType() {
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.AHV-AVS" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.AHV-AVS" /></returns>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    // Built on first read and bound to this element, the shared type manager and
                    // the AHV-AVS name, so the list works over this element's AHV-AVS children;
                    // later reads return this same wrapper object.
                    this.AHVAVSField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            set {
                // Null only clears the cached wrapper field; the next read of AHVAVS builds a
                // fresh wrapper over this element's AHV-AVS children.
                if ((value == null)) {
                    this.AHVAVSField = null;
                    return;
                }
                if ((this.AHVAVSField == null)) {
                    // With no wrapper cached yet, Initialize builds one from the supplied items
                    // under the AHV-AVS name.
                    this.AHVAVSField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    return;
                }
                // With a wrapper already cached, SetList replaces its contents with the supplied
                // items, so a list reference obtained from an earlier read remains the same
                // object.
                Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSField, value);
            }
        }
        
        /// <summary>Hämta eller ställ in värdet för underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.FAK-CAF" />.</summary>
        /// <returns>Underordnat <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.FAK-CAF" /></returns>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    // Same lazy creation as for AHV-AVS, but bound to the FAK-CAF name, so the two
                    // lists never share a wrapper.
                    this.FAKCAFField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                // Null clears only the cached FAK-CAF wrapper; the next read creates a new one.
                if ((value == null)) {
                    this.FAKCAFField = null;
                    return;
                }
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    return;
                }
                // An existing FAK-CAF wrapper keeps its identity and only its contents are
                // replaced by the supplied items.
                Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFField, value);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ReferencedSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clone keeps AddresseeDeclareMonthTotalType as the copy's type because the type
            // argument is fixed here.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeDeclareMonthTotalType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both names map to ControlsMultiType, so children of the two lists are told apart
            // only by element name; swapping the XName fields would send items into the other list
            // without any type error.
            AddresseeDeclareMonthTotalType.localElementDictionary.Add(AddresseeDeclareMonthTotalType.AHVAVSXName, typeof(ControlsMultiType));
            AddresseeDeclareMonthTotalType.localElementDictionary.Add(AddresseeDeclareMonthTotalType.FAKCAFXName, typeof(ControlsMultiType));
        }
        
        /// <summary>
        /// Returns the two-entry sequence shared by all AddresseeDeclareMonthTotalType instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AddresseeDeclareMonthTotalType.contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
