/*
 * Maps XML elements in the SalaryDeclaration schema namespace onto typed C# objects, using the
 * Xml.Schema.Linq runtime. CustomerIdentificationType exposes seven repeating child lists. Each
 * list wrapper is created lazily over the element itself and bound to one child name. AHV-AVS
 * children are typed as AHVAVSCustomerIdentificationType, which inherits the branch, customer,
 * sub-number and Comment accessors from its base type and adds an institutionID attribute. Each
 * class fills a name-to-type dictionary and a sequence content model in its static constructor,
 * and its IXMetaData members return these together with its schema type name and the shared
 * LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using SalaryDeclarationService.V4;
    
    
    /// <summary>
    /// Typed view over a customer identification element. Its children are grouped by element name
    /// into seven lists, and the content model gives the order in which those groups occur.
    /// </summary>
    public class CustomerIdentificationType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> UVGLAAField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> UVGZLAACField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> KTGAMCField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPCustomerIdentificationMultiType> BVGLPPField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourceCustomerIdentificationType> TaxAtSourceField;
        
        /// <summary>
        /// One static map shared by every instance and built once in the static constructor. It
        /// keys each child XName in the schema namespace to the CLR type used for that child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than copying it into a new tree. XTypedServices does
        /// the conversion using the same type manager that the list properties use.
        /// </summary>
        public static explicit operator CustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters here. The dictionary must be allocated before
        /// BuildElementDictionary adds to it, because adding to a null field throws
        /// NullReferenceException and would break type initialization for the whole class.
        /// </summary>
        static CustomerIdentificationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence: AHV-AVS first, TaxAtSource last. Keep this
            // order in step with the dictionary and the properties when adding a child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
		new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))))
		});
        }

        /// <summary>
        /// Creates an empty instance. All seven lists start null and appear only on first access.
        /// </summary>
        public CustomerIdentificationType() {
        }

		/// <summary>
		/// Lazily bound list of AHV-AVS children. The getter never returns null, and the setter has
		/// three cases: null, first assignment and replacement.
		/// </summary>
		public virtual IList<AHVAVSCustomerIdentificationType> AHVAVS {
            get {
        // Built on first read so that elements whose lists are never touched allocate no wrapper.
        // Later reads return the same cached object.
        if ((AHVAVSField == null)) {
            AHVAVSField = new XTypedList<AHVAVSCustomerIdentificationType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return AHVAVSField;
            }
            set {
                // Only the cached wrapper reference is cleared in this branch. The next get builds
                // a new wrapper bound to the same child name.
                if ((value == null)) {
            AHVAVSField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the supplied items.
                    // Otherwise SetList refills the existing wrapper, so any reference a caller
                    // already holds stays the live list.
                    if ((AHVAVSField == null)) {
                AHVAVSField = XTypedList<AHVAVSCustomerIdentificationType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            else {
                XTypedServices.SetList(AHVAVSField, value);
            }
        }
    }
        }
        
		/// <summary>
		/// Same lazy pattern as AHVAVS, bound to UVG-LAA children of the generic multi type.
		/// </summary>
		public virtual IList<GenericCustomerIdentificationMultiType> UVGLAA {
            get {
        if ((UVGLAAField == null)) {
            UVGLAAField = new XTypedList<GenericCustomerIdentificationMultiType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return UVGLAAField;
            }
            set {
                // A null value drops the cached wrapper, and the next read recreates it.
                if ((value == null)) {
            UVGLAAField = null;
                }
                else {
                    // The first assignment builds the wrapper from the value, and later
                    // assignments refill the existing one in place.
                    if ((UVGLAAField == null)) {
                UVGLAAField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            else {
                XTypedServices.SetList(UVGLAAField, value);
            }
        }
    }
        }
        
		/// <summary>
		/// Same lazy pattern as AHVAVS, bound to UVGZ-LAAC children, which share their element type
		/// with UVGLAA and KTGAMC.
		/// </summary>
		public virtual IList<GenericCustomerIdentificationMultiType> UVGZLAAC {
            get {
        if ((UVGZLAACField == null)) {
            UVGZLAACField = new XTypedList<GenericCustomerIdentificationMultiType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return UVGZLAACField;
            }
            set {
                // A null value clears only the cached wrapper reference.
                if ((value == null)) {
            UVGZLAACField = null;
                }
                else {
                    // Initialize on first assignment, and SetList on the cached wrapper
                    // afterwards, so the wrapper's identity is kept.
                    if ((UVGZLAACField == null)) {
                UVGZLAACField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            else {
                XTypedServices.SetList(UVGZLAACField, value);
            }
        }
    }
        }
        
		/// <summary>
		/// Same lazy pattern as AHVAVS, bound to KTG-AMC children of the generic multi type.
		/// </summary>
		public virtual IList<GenericCustomerIdentificationMultiType> KTGAMC {
            get {
        if ((KTGAMCField == null)) {
            KTGAMCField = new XTypedList<GenericCustomerIdentificationMultiType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return KTGAMCField;
            }
            set {
                // A null value resets the wrapper field, and the next get allocates a new one.
                if ((value == null)) {
            KTGAMCField = null;
                }
                else {
                    // Builds the wrapper on first assignment, otherwise replaces the contents of
                    // the existing one.
                    if ((KTGAMCField == null)) {
                KTGAMCField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            else {
                XTypedServices.SetList(KTGAMCField, value);
            }
        }
    }
        }
        
		/// <summary>
		/// Same lazy pattern as AHVAVS, bound to BVG-LPP children, which use their own multi type.
		/// </summary>
		public virtual IList<BVGLPPCustomerIdentificationMultiType> BVGLPP {
            get {
        if ((BVGLPPField == null)) {
            BVGLPPField = new XTypedList<BVGLPPCustomerIdentificationMultiType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return BVGLPPField;
            }
            set {
                // A null value clears only the cached wrapper reference.
                if ((value == null)) {
            BVGLPPField = null;
                }
                else {
                    // Initialize when no wrapper exists yet, and SetList on the existing wrapper
                    // otherwise.
                    if ((BVGLPPField == null)) {
                BVGLPPField = XTypedList<BVGLPPCustomerIdentificationMultiType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            else {
                XTypedServices.SetList(BVGLPPField, value);
            }
        }
    }
        }
        
		/// <summary>
		/// Same lazy pattern as AHVAVS, bound to FAK-CAF children.
		/// </summary>
		public virtual IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
        if ((FAKCAFField == null)) {
            FAKCAFField = new XTypedList<FAKCAFCustomerIdentificationType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return FAKCAFField;
            }
            set {
                // A null value resets the field, and the next read recreates the wrapper.
                if ((value == null)) {
            FAKCAFField = null;
                }
                else {
                    // Builds the wrapper on first assignment, otherwise refills it in place.
                    if ((FAKCAFField == null)) {
                FAKCAFField = XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            else {
                XTypedServices.SetList(FAKCAFField, value);
            }
        }
    }
        }
        
		/// <summary>
		/// Same lazy pattern as AHVAVS, bound to TaxAtSource children. This is the last group in
		/// the content model.
		/// </summary>
		public virtual IList<TaxAtSourceCustomerIdentificationType> TaxAtSource {
            get {
        if ((TaxAtSourceField == null)) {
            TaxAtSourceField = new XTypedList<TaxAtSourceCustomerIdentificationType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return TaxAtSourceField;
            }
            set {
                // A null value clears the cached wrapper only.
                if ((value == null)) {
            TaxAtSourceField = null;
                }
                else {
                    // Initialize on first assignment, and SetList on the existing wrapper
                    // afterwards.
                    if ((TaxAtSourceField == null)) {
                TaxAtSourceField = XTypedList<TaxAtSourceCustomerIdentificationType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            else {
                XTypedServices.SetList(TaxAtSourceField, value);
            }
        }
    }
        }
        
        /// <summary>
        /// Returns the static name-to-type map through IXMetaData. Because the implementation is
        /// explicit, the map is visible only through the interface and not on the class's public
        /// surface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name of the schema type this class models, which is distinct from the names of the
        /// elements that carry it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Type, meaning this class comes from a named schema type and not
        /// from a global element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager used by the cast operator and the list wrappers, so
        /// type lookups agree across all paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument makes the runtime produce a CustomerIdentificationType copy, not the
        /// base XTypedElement type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Adds seven entries, one per child name. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so the names must stay distinct and this method must run only once, from
        /// the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AHVAVSCustomerIdentificationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FAKCAFCustomerIdentificationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCustomerIdentificationType));
        }
        
        /// <summary>
        /// Hands the runtime the shared sequence built in the static constructor. Every call
        /// returns the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view over the AHV-AVS identification content: three string children in a fixed order
    /// plus an optional-looking Comment. Each setter passes its value through a schema type
    /// definition before storing it.
    /// </summary>
    public class AHVAVSCustomerIdentificationBaseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map of the four child names to CLR types. The three simple-content children map
        /// to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSCustomerIdentificationBaseType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationBaseType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocates the dictionary before BuildElementDictionary fills it, then builds the
        /// four-name sequence, branch number first and Comment last.
        /// </summary>
        static AHVAVSCustomerIdentificationBaseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
		new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))))
		});
        }

        /// <summary>
        /// Creates an empty instance with no child elements.
        /// </summary>
        public AHVAVSCustomerIdentificationBaseType() {
        }

        /// <summary>
        /// The getter parses the child text as xs:NMTOKEN. The setter validates against
        /// AKCCNumberType's definition, so writes are checked against that type while reads use the
        /// built-in token type.
        /// </summary>
        public virtual string AKCCBranchNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AKCCBranchNumber", AKCCNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads as plain xs:string, but writes are checked against NotEmptyStringType. A value
        /// read from an existing document can therefore be one that this setter would reject.
        /// </summary>
        public virtual string AKCCCustomerNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AKCCCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads as plain xs:string, and writes are checked against IDType's definition before the
        /// child is set.
        /// </summary>
        public virtual string AKCCSubNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AKCCSubNumber", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The element returned by GetElement is cast to NotificationsType. The setter stores the
        /// object through SetElement with no simple-type check, unlike the three string properties.
        /// </summary>
        public virtual NotificationsType Comment {
            get {
                return (NotificationsType)GetElement(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Exposes this class's own static map through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name with hyphens, which differs from the C# class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports that the class comes from a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager used by the cast operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as AHVAVSCustomerIdentificationBaseType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationBaseType>(this);
        }
        
        /// <summary>
        /// Adds four entries. Any duplicate key would throw during type initialization, so each
        /// name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the shared four-entry sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds an institutionID attribute to the inherited child accessors. It redeclares its own
    /// static dictionary and content model, and re-implements IXMetaData, so interface calls on an
    /// instance of this class reach these members and not the base class's.
    /// </summary>
    public class AHVAVSCustomerIdentificationType : AHVAVSCustomerIdentificationBaseType, IXMetaData {
        
        /// <summary>
        /// Separate static map that hides the base class field of the same name. It is filled with
        /// the same four entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement directly to the derived type. This is the type listed for AHV-AVS
        /// children in CustomerIdentificationType's map.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills this class's own copies of the map and sequence, in the same allocate-then-fill
        /// order as the base class, because the base class statics are not shared through the
        /// hiding fields.
        /// </summary>
        static AHVAVSCustomerIdentificationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
		new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), 
			new Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))))
		});
        }

        /// <summary>
        /// Creates an empty instance with no children and no attribute.
        /// </summary>
        public AHVAVSCustomerIdentificationType() {
        }
        
        /// <summary>
        /// An unqualified attribute (empty namespace), read and written as plain xs:string with no
        /// narrower type check.
        /// </summary>
        public virtual string institutionID {
            get {
                // XElement.Attribute returns null when the attribute is absent, and that result is
                // passed straight to ParseValue.
                return XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates only against the built-in string datatype, unlike the child-element
                // setters, which use schema-specific definitions.
                SetAttribute(global::System.Xml.Linq.XName.Get("institutionID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit implementation returning the derived class's own map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for the derived type. It is returned in place of the base class name
        /// when the runtime queries this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports a named schema type origin, as the base class does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Same singleton manager as everywhere else in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy keeps the derived type, including its attribute
        /// accessor.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// The four entries match the base class's map exactly, since the derived type adds an
        /// attribute but no child elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns this class's four-entry sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
