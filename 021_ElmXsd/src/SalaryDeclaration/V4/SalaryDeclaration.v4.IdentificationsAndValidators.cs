/*
 * Maps six request-identification XML types to typed LINQ-to-XSD wrappers, and defines four
 * simple-type validators for values in the same schema. Each wrapper keeps two pieces of static
 * schema metadata: a dictionary from child element name to CLR type, and a sequence content model
 * of Key, Password and Institution. Its static constructor builds both once, and the explicit
 * IXMetaData members hand them to the library. An XElement enters through the explicit conversion
 * operator, which binds it under the V4 service type manager; Institution then reads and writes
 * its child element by qualified name through the base class. The validator classes cannot be
 * instantiated and expose only a static TypeDefinition, which checks lexical values against a
 * built-in XSD type plus restriction facets.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    /// <summary>
    ///Identification to request institution.
    ///</summary>
    public class AHVAVSIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class. BuildElementDictionary fills it once from the
        /// static constructor, and IXMetaData.LocalElementsDictionary returns it, so any later
        /// change to it would affect all instances alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Null until the static constructor assigns it. The runtime finishes that constructor
        /// before any static or instance member of the class is used, and GetContentModel hands
        /// this same object to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Binds an existing XElement to this type through XTypedServices, passing the V4 service
        /// type manager. TypeManager reports the same singleton, so conversion and metadata lookups
        /// resolve nested types the same way.
        /// </summary>
        public static explicit operator AHVAVSIdentificationType (XElement xe) {
                return XTypedServices.ToXTypedElement<AHVAVSIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Declares no content of its own; children are supplied through setters such as
        /// Institution.
        /// </summary>
        public AHVAVSIdentificationType() {
        }

        /// <summary>
        ///Identification of institution.
        ///</summary>
        /// <comments>
        ///Identification of institution.
        /// </comments>
        public virtual AHVAVSCustomerIdentificationConsumerType Institution {
            // Looks up the Institution child by its namespace-qualified name and casts the result
            // to AHVAVSCustomerIdentificationConsumerType. A child bound to an incompatible
            // wrapper type would make this cast throw InvalidCastException.
            get { return (AHVAVSCustomerIdentificationConsumerType) base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            // Writes under the same qualified name the getter reads. That name must stay identical
            // to the one in BuildElementDictionary and in the content model, or the element would
            // be written under a name the metadata does not list.
            set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        /// <summary>
        /// Hidden from debugger variable windows. As an explicit interface member, it is reachable
        /// only through an IXMetaData reference, and it returns the shared static dictionary
        /// itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// The schema type name with its hyphens, which differ from the C# class name; lookups by
        /// schema name need this exact spelling and namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("AHV-AVS-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        /// <summary>
        /// SchemaType marks this class as standing for a named schema type rather than a global
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.SchemaType; }
        }
        
        /// <summary>
        /// The same singleton the conversion operator passes, so metadata and conversion agree on
        /// one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            // Returns a copy typed as AHVAVSIdentificationType rather than as
            // RequestIdentificationBaseType, so callers of the copy keep the Institution accessor
            // and this metadata.
            return XTypedServices.CloneXTypedElement<AHVAVSIdentificationType>(this);
        }
        
        /// <summary>
        /// Runs once per class, before the first use of any member, so the metadata is complete
        /// before any instance exists.
        /// </summary>
        static AHVAVSIdentificationType () {
            // Must run before anything reads the dictionary through IXMetaData. It can rely on the
            // dictionary already existing, because C# runs static field initializers before the
            // static constructor body.
            BuildElementDictionary();
            // Declares the child order as Key, then Password, then Institution. The library reads
            // this sequence through GetContentModel, and the three names must match the dictionary
            // keys exactly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Private and called only from the static constructor. A second call would throw
        /// ArgumentException, because Dictionary.Add rejects keys that are already present.
        /// </summary>
        private static void BuildElementDictionary() {
            // Key and Password map to plain string; in this class only Institution has a typed
            // property.
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Across the six identification classes here, this entry and the schema name are the
            // only metadata that differ. Its type must match the cast in the Institution getter,
            // so change both together.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AHVAVSCustomerIdentificationConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the cached sequence from the static constructor; nothing rebuilds it per
            // call.
            return contentModel;
        }
    }
    /// <summary>
    ///Identification to request institution.
    ///</summary>
    public class UVGLAAIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Same binding path as the other identification types, yielding a UVGLAAIdentificationType
        /// whose Institution is the multi-consumer customer type.
        /// </summary>
        public static explicit operator UVGLAAIdentificationType (XElement xe) {
                return XTypedServices.ToXTypedElement<UVGLAAIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public UVGLAAIdentificationType() {
        }

        /// <summary>
        ///Identification of institution.
        ///</summary>
        /// <comments>
        ///Identification of institution.
        /// </comments>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            // Casts to BaseCustomerIdentificationMultiConsumerType, the Institution type this
            // class shares with UVGZLAACIdentificationType and KTGAMCIdentificationType.
            get { return (BaseCustomerIdentificationMultiConsumerType) base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Differs from the other classes only in this hyphenated schema type name and in the
        /// Institution type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("UVG-LAA-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.SchemaType; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAAIdentificationType>(this);
        }
        
        static UVGLAAIdentificationType () {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Matches the Institution property's cast above; keep the two in step when either
            // changes.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Identification to request institution.
    ///</summary>
    public class UVGZLAACIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Binds the element under the same V4 type manager as its siblings; only the target type
        /// differs.
        /// </summary>
        public static explicit operator UVGZLAACIdentificationType (XElement xe) {
                return XTypedServices.ToXTypedElement<UVGZLAACIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public UVGZLAACIdentificationType() {
        }

        /// <summary>
        ///Identification of institution.
        ///</summary>
        /// <comments>
        ///Identification of institution.
        /// </comments>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            // Uses the same multi-consumer Institution type as UVGLAAIdentificationType, so values
            // of that type can be assigned between the two.
            get { return (BaseCustomerIdentificationMultiConsumerType) base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Schema name spelled with hyphens; it must match the schema exactly for lookups by name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("UVGZ-LAAC-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.SchemaType; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGZLAACIdentificationType>(this);
        }
        
        static UVGZLAACIdentificationType () {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Keeps the dictionary entry equal to the Institution cast, as in the other classes.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Identification to request institution.
    ///</summary>
    public class KTGAMCIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement to KTGAMCIdentificationType; the content model expected for the
        /// element is the same three-child sequence as its siblings.
        /// </summary>
        public static explicit operator KTGAMCIdentificationType (XElement xe) {
                return XTypedServices.ToXTypedElement<KTGAMCIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public KTGAMCIdentificationType() {
        }

        /// <summary>
        ///Identification of institution.
        ///</summary>
        /// <comments>
        ///Identification of institution.
        /// </comments>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            get { return (BaseCustomerIdentificationMultiConsumerType) base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Hyphenated schema name for this type, which lookups must match exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("KTG-AMC-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.SchemaType; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCIdentificationType>(this);
        }
        
        static KTGAMCIdentificationType () {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // The third class mapping Institution to BaseCustomerIdentificationMultiConsumerType;
            // the getter's cast depends on this entry.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Identification to request institution.
    ///</summary>
    public class FAKCAFIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement to FAKCAFIdentificationType under the shared V4 type manager.
        /// </summary>
        public static explicit operator FAKCAFIdentificationType (XElement xe) {
                return XTypedServices.ToXTypedElement<FAKCAFIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public FAKCAFIdentificationType() {
        }

        /// <summary>
        ///Identification of institution.
        ///</summary>
        /// <comments>
        ///Identification of institution.
        /// </comments>
        public virtual FAKCAFCustomerIdentificationConsumerType Institution {
            // Casts to FAKCAFCustomerIdentificationConsumerType, a type that only this class in
            // the file uses for Institution.
            get { return (FAKCAFCustomerIdentificationConsumerType) base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("FAK-CAF-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.SchemaType; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFIdentificationType>(this);
        }
        
        static FAKCAFIdentificationType () {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Must match the FAKCAFCustomerIdentificationConsumerType cast in the Institution
            // getter.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FAKCAFCustomerIdentificationConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Identification to request institution.
    ///</summary>
    public class TaxIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement to TaxIdentificationType under the shared V4 type manager.
        /// </summary>
        public static explicit operator TaxIdentificationType (XElement xe) {
                return XTypedServices.ToXTypedElement<TaxIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public TaxIdentificationType() {
        }

        /// <summary>
        ///Identification of institution.
        ///</summary>
        /// <comments>
        ///Identification of institution.
        /// </comments>
        public virtual TaxCustomerIdentificationConsumerType Institution {
            // Casts to TaxCustomerIdentificationConsumerType, a type that only this class in the
            // file uses for Institution.
            get { return (TaxCustomerIdentificationConsumerType) base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Unlike the other five classes here, this schema name has no hyphens and matches the C#
        /// class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("TaxIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.SchemaType; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxIdentificationType>(this);
        }
        
        static TaxIdentificationType () {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Must match the TaxCustomerIdentificationConsumerType cast in the Institution getter.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxCustomerIdentificationConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// The private constructor prevents instances, so the class serves only as a holder for its
    /// static TypeDefinition.
    /// </summary>
    public sealed class ActivityRateType {
        ActivityRateType() {
        }
        /// <summary>
        /// Accepts xs:integer values from 1 to 100 inclusive. The flags enable MaxInclusive, set to
        /// 100m, and MinInclusive, set to decimal.One. Whitespace collapse trims a value such as "
        /// 50 " to "50" before the check. For example, "0" and "101" fail, "100" passes, and "12.5"
        /// fails because it is not an integer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =        new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer),
                new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0,0,null,100m,0,null,decimal.One,0,null,0,XmlSchemaWhiteSpace.Collapse)
            );
    }
    /// <summary>
    /// Holder for a pattern validator; like the other validator classes, it cannot be instantiated.
    /// </summary>
    public sealed class AKCCNumberType {
        AKCCNumberType() {
        }
        /// <summary>
        /// An NMTOKEN made of three digits, a dot and three digits. Each alternative forces one of
        /// the first three digits to be non-zero, so "000" before the dot never matches. For
        /// example, "001.123" matches through the third alternative and "000.123" is rejected. An
        /// XSD pattern must match the whole value, so "1001.123" fails too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =        new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                new RestrictionFacets(RestrictionFlags.Pattern , null, 0,0,null,null,0,null,null,0,new string[] {@"([1-9][0-9]{2}|[0-9][1-9][0-9]|[0-9]{2}[1-9])\.[0-9]{3}"},0,XmlSchemaWhiteSpace.Collapse)
            );
    }
    /// <summary>
    /// Holder for a two-character code validator; only TypeDefinition is usable.
    /// </summary>
    public sealed class AssuranceCategoryCodeType {
        AssuranceCategoryCodeType() {
        }
        /// <summary>
        /// Exactly two characters, each an uppercase letter A to Z or a digit. For example, "A1"
        /// and "07" pass, while "a1" and "ABC" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =        new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                new RestrictionFacets(RestrictionFlags.Pattern , null, 0,0,null,null,0,null,null,0,new string[] {"[A-Z0-9]{2}"},0,XmlSchemaWhiteSpace.Collapse)
            );
    }
    /// <summary>
    /// Holder for a single-letter validator; only TypeDefinition is usable.
    /// </summary>
    public sealed class BranchIdentifierType {
        BranchIdentifierType() {
        }
        /// <summary>
        /// Exactly one uppercase letter A to Z. "B" passes, while "b", "AB" and "1" fail. Collapse
        /// trims surrounding whitespace first, so " B " also passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =        new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                new RestrictionFacets(RestrictionFlags.Pattern , null, 0,0,null,null,0,null,null,0,new string[] {"[A-Z]"},0,XmlSchemaWhiteSpace.Collapse)
            );
    }
}
