/*
 * Typed LINQ to XSD wrappers for the KTG-AMC and BVG-LPP result-state complex types of the
 * SalaryDeclarationContainer schema. Each class reads and writes its child elements through
 * GetElement and SetElement on the base class. It also describes itself to the library through
 * IXMetaData: a schema type name, a map from child element name to CLR type, and a sequence
 * content model. All of this metadata is static and is built once in each static constructor. A
 * derived class re-lists its parents' elements in its own map and model, so each class's metadata
 * is complete without chaining to the base.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Minimal KTG-AMC result state: the AddresseeContext element inherited from
    /// ResultStateBaseType plus one Institution element, in that order.
    /// </summary>
    public class KTGAMCMinimalResultStateType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName;
        /// <summary>
        /// Name of the schema complex type this class represents, including its hyphens; returned
        /// by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class, resolving nested types through the
        /// shared service type manager; this lets callers cast a raw element, as in
        /// (KTGAMCMinimalResultStateType)element.
        /// </summary>
        public static explicit operator KTGAMCMinimalResultStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCMinimalResultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the XNames must be assigned before BuildElementDictionary reads them, and
        /// the dictionary must exist before Add is called, or the static constructor throws.
        /// Reading ResultStateBaseType.AddresseeContextXName makes the runtime initialize that base
        /// type first.
        /// </summary>
        static KTGAMCMinimalResultStateType() {
            InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("KTG-AMC-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as AddresseeContext, then Institution, matching
            // the element map above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
        
        public KTGAMCMinimalResultStateType() {
        }
        
        /// <summary>
        /// Typed access to the Institution child, stored as the KTG-AMC customer identification
        /// type.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                // GetElement yields the raw child element, and the cast turns it into the typed
                // wrapper through that target type's explicit conversion from XElement, the same
                // kind of operator this file declares.
                return ((global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(InstitutionXName)));
            }
            set {
                // Writes the Institution child through the base class, which uses this type's
                // metadata to handle the element.
                base.SetElement(InstitutionXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as this class; each subclass overrides it so a clone keeps its
        /// most-derived type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCMinimalResultStateType>(this);
        }
        
        /// <summary>
        /// Add throws on a duplicate key, so each element name may appear only once per class map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Hands the library the static sequence built in the static constructor; every instance
        /// shares it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Processing state for KTG-AMC: the minimal state plus an optional ExpectedAvailability date.
    /// </summary>
    public class KTGAMCProcessingType : KTGAMCMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ExpectedAvailabilityXName;
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator KTGAMCProcessingType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCProcessingType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The same ordering rules hold here: the names, then the dictionary, then its entries,
        /// then the content model. Touching KTGAMCMinimalResultStateType.InstitutionXName below
        /// initializes the parent type first.
        /// </summary>
        static KTGAMCProcessingType() {
            ExpectedAvailabilityXName = System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("KTG-AMC-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Repeats the parent's two elements before its own, because the library reads only
            // this type's model; for this class the order is AddresseeContext, Institution,
            // ExpectedAvailability.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCMinimalResultStateType.InstitutionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCProcessingType.ExpectedAvailabilityXName)});
        }
        
        public KTGAMCProcessingType() {
        }
        
        /// <summary>
        /// Optional date. It returns null when the element is missing and otherwise parses the
        /// element text as xs:date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                System.Xml.Linq.XElement e = base.GetElement(ExpectedAvailabilityXName);
                // An absent element maps to null instead of failing the parse.
                if ((e == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // Parses with the built-in xs:date datatype, so a value such as 2014-03-31 becomes
                // a DateTime at midnight.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Serializes through the xs:date datatype, so only the date part of the DateTime
                // is written.
                base.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCProcessingType>(this);
        }
        
        /// <summary>
        /// Re-adds the parent's entries with the same types, plus ExpectedAvailability mapped to
        /// DateTime; the parent's map is not consulted for this type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(KTGAMCMinimalResultStateType.InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Success state for KTG-AMC: the minimal state plus a KTG-AMC-QuittanceWithoutCompletion
    /// element holding totals.
    /// </summary>
    public class KTGAMCSuccessType : KTGAMCMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCQuittanceWithoutCompletionXName;
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator KTGAMCSuccessType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The name is assigned before BuildElementDictionary and the content model use it;
        /// swapping these steps would store a null key.
        /// </summary>
        static KTGAMCSuccessType() {
            KTGAMCQuittanceWithoutCompletionXName = System.Xml.Linq.XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("KTG-AMC-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The own element follows AddresseeContext and Institution in the sequence, mirroring
            // the three entries in the element map.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCMinimalResultStateType.InstitutionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCQuittanceWithoutCompletionXName)});
        }
        
        public KTGAMCSuccessType() {
        }
        
        /// <summary>
        /// Typed access to the quittance totals; the getter casts the raw child through the totals
        /// type's conversion, like Institution does.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsConsumerType)(base.GetElement(KTGAMCQuittanceWithoutCompletionXName)));
            }
            set {
                base.SetElement(KTGAMCQuittanceWithoutCompletionXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCSuccessType>(this);
        }
        
        /// <summary>
        /// Three entries: the two inherited elements and the quittance, mapped to the totals
        /// consumer type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(KTGAMCMinimalResultStateType.InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(KTGAMCQuittanceWithoutCompletionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsConsumerType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Minimal BVG-LPP result state. It has the same shape as the KTG-AMC one but types Institution
    /// with the BVG-LPP customer identification class.
    /// </summary>
    public class BVGLPPMinimalResultStateType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName;
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPMinimalResultStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPMinimalResultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPMinimalResultStateType() {
            // XName.Get returns the same atomized name as
            // KTGAMCMinimalResultStateType.InstitutionXName; the two classes differ only in the
            // CLR type mapped to it.
            InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("BVG-LPP-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
        
        public BVGLPPMinimalResultStateType() {
        }
        
        /// <summary>
        /// Because this class's map ties Institution to BVGLPPCustomerIdentificationMultiType, the
        /// cast in the getter targets that type and not the KTG-AMC one.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType Institution {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType)(base.GetElement(InstitutionXName)));
            }
            set {
                base.SetElement(InstitutionXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPMinimalResultStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            // The BVG-LPP type is registered here; mapping it to the KTG-AMC type would make the
            // library build the wrong wrapper for this element.
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Processing state for BVG-LPP: the minimal BVG-LPP state plus an optional
    /// ExpectedAvailability date.
    /// </summary>
    public class BVGLPPProcessingType : BVGLPPMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ExpectedAvailabilityXName;
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPProcessingType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPProcessingType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// ExpectedAvailabilityXName equals the KTG-AMC one by value; it is declared again so this
        /// class does not depend on the KTG-AMC types.
        /// </summary>
        static BVGLPPProcessingType() {
            ExpectedAvailabilityXName = System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("BVG-LPP-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order is AddresseeContext, Institution, ExpectedAvailability, with Institution
            // taken from the BVG-LPP parent.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPMinimalResultStateType.InstitutionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPProcessingType.ExpectedAvailabilityXName)});
        }
        
        public BVGLPPProcessingType() {
        }
        
        /// <summary>
        /// Same behavior as the KTG-AMC version: null when absent, otherwise an xs:date parsed into
        /// a DateTime.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                System.Xml.Linq.XElement e = base.GetElement(ExpectedAvailabilityXName);
                if ((e == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // A value that is not a valid xs:date makes the parse fail on read instead of
                // returning null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPProcessingType>(this);
        }
        
        /// <summary>
        /// Three entries, with Institution mapped to the BVG-LPP identification type taken from the
        /// parent and ExpectedAvailability mapped to DateTime.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(BVGLPPMinimalResultStateType.InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
