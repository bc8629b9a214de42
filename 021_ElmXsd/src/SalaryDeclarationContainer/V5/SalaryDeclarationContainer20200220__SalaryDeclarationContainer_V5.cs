/*
 * Typed wrappers over LINQ to XML elements for several complex types of the
 * SalaryDeclarationContainer schema namespace, built on the Xml.Schema.Linq runtime: a tax working
 * state with a reduced subclass, a plausibility state, the notifications attached to a plausible
 * result, and a request for the result of a salary declaration. Each class fills a static map from
 * child element name to CLR type and builds a static content model in its static constructor. It
 * then reports both, with its schema type name and a shared type manager, through explicit
 * IXMetaData members. Properties read and write children by qualified name through GetElement and
 * SetElement, and the explicit operators wrap an existing XElement through XTypedServices with the
 * same type manager. Every child element name repeats one namespace string, so changing it means
 * changing each occurrence together.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxWorkingStateType
    /// </summary>
    public class TaxWorkingStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map for the whole class, filled by BuildElementDictionary and returned as the same
        /// instance by LocalElementsDictionary; it is null until the static constructor runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// typesafe cast extension operator
        /// </summary>
        public static explicit operator TaxWorkingStateType(XElement xe) {
            // Lets callers write (TaxWorkingStateType)element to view an existing XElement through
            // this class; it passes the same SalaryDeclarationService V5 type manager that the
            // TypeManager member reports, so both paths name one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Holds the choice of Ignored, Processing, Error and Success; it is built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// or Add would hit a null field; a duplicate key would make Add throw ArgumentException,
        /// which surfaces as TypeInitializationException on first use of the class.
        /// </summary>
        static TaxWorkingStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // An XSD choice, so a valid instance carries one of these four alternatives rather
            // than several; each name must match a key added in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.w3.org/2001/XMLSchema}anyType
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.EmptyType Ignored {
            get {
                // The qualified name used here, in the setter and in BuildElementDictionary must
                // stay identical, or the property reads a different child from the one registered
                // with a type.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.w3.org/2001/XMLSchema}anyType
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.EmptyType Processing {
            get {
                // Processing shares the EmptyType wrapper with Ignored, so the two alternatives
                // are told apart only by their element names.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}ErrorResponseType
        /// </remarks>
        public virtual ErrorResponseType Error {
            get {
                // Error is the only alternative wrapped in ErrorResponseType; if the wrapper type
                // changes here, the entry in BuildElementDictionary must change with it.
                return ((ErrorResponseType)(this.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxStateSuccessType
        /// </remarks>
        public virtual TaxStateSuccessType Success {
            get {
                // Success maps to TaxStateSuccessType, the same type recorded for this name in
                // BuildElementDictionary.
                return ((TaxStateSuccessType)(this.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// attribute access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/Common}CantonAndEXType
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.CantonAndEXType canton {
            get {
                // XName.Get with an empty namespace makes canton an unqualified attribute, unlike
                // the child elements, which all sit in the container namespace.
                XAttribute att = this.Attribute(XName.Get("canton", ""));
                // Reads the attribute text as an NMTOKEN string and maps it with Enum.Parse, which
                // matches member names case-sensitively; text naming no member of the Common.V5
                // enum makes Enum.Parse throw ArgumentException.
                return ((Elm.Xsd.Common.V5.CantonAndEXType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAndEXType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() yields the member name for a defined value, so a written value
                // reads back through Enum.Parse as the same member; a value outside the defined
                // members is written as its digits.
                this.SetAttribute(XName.Get("canton", ""), value.ToString(), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// canton
        /// </summary>
        /// <remarks>
        /// constant values: AG AI AR BE BL BS FR GE GL GR JU LU NE NW OW SG SH SO SZ TG TI UR VD VS ZG ZH EX
        /// </remarks>
        public enum CantonAndEXType {
            
            /// <summary>
            /// AG
            /// </summary>
            AG,
            
            /// <summary>
            /// AI
            /// </summary>
            AI,
            
            /// <summary>
            /// AR
            /// </summary>
            AR,
            
            /// <summary>
            /// BE
            /// </summary>
            BE,
            
            /// <summary>
            /// BL
            /// </summary>
            BL,
            
            /// <summary>
            /// BS
            /// </summary>
            BS,
            
            /// <summary>
            /// FR
            /// </summary>
            FR,
            
            /// <summary>
            /// GE
            /// </summary>
            GE,
            
            /// <summary>
            /// GL
            /// </summary>
            GL,
            
            /// <summary>
            /// GR
            /// </summary>
            GR,
            
            /// <summary>
            /// JU
            /// </summary>
            JU,
            
            /// <summary>
            /// LU
            /// </summary>
            LU,
            
            /// <summary>
            /// NE
            /// </summary>
            NE,
            
            /// <summary>
            /// NW
            /// </summary>
            NW,
            
            /// <summary>
            /// OW
            /// </summary>
            OW,
            
            /// <summary>
            /// SG
            /// </summary>
            SG,
            
            /// <summary>
            /// SH
            /// </summary>
            SH,
            
            /// <summary>
            /// SO
            /// </summary>
            SO,
            
            /// <summary>
            /// SZ
            /// </summary>
            SZ,
            
            /// <summary>
            /// TG
            /// </summary>
            TG,
            
            /// <summary>
            /// TI
            /// </summary>
            TI,
            
            /// <summary>
            /// UR
            /// </summary>
            UR,
            
            /// <summary>
            /// VD
            /// </summary>
            VD,
            
            /// <summary>
            /// VS
            /// </summary>
            VS,
            
            /// <summary>
            /// ZG
            /// </summary>
            ZG,
            
            /// <summary>
            /// ZH
            /// </summary>
            ZH,
            
            /// <summary>
            /// EX
            /// </summary>
            EX,
        }
        
        /// <summary>
        /// Explicit implementation, reachable only through an IXMetaData reference;
        /// ReducedTaxWorkingStateType re-lists the interface without redeclaring this member, so it
        /// inherits this mapping and the same four-entry map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports TaxWorkingStateType in the container namespace; the subclass redeclares this
        /// member so it reports its own name instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("TaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Get the corresponding xml schema type for this class
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Returns the same constant origin for every instance; the subclass returns the same
            // value.
            get {
                return Xml.Schema.Linq.SchemaOrigin.CSharpNativeObjectModel;
            }
        }
        
        /// <summary>
        /// Returns the singleton used by the conversion operator above, so typing lookups for this
        /// class and its conversions go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument to CloneXTypedElement; the declared return type
        /// is XTypedElement, so callers cast the result back.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxWorkingStateType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; two of the four entries share EmptyType, so a
        /// type cannot be mapped back to a single element name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxStateSuccessType));
        }
        
        /// <summary>
        /// Every instance receives the same choice model object built in the static constructor.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}ReducedTaxWorkingStateType
    /// </summary>
    public class ReducedTaxWorkingStateType : TaxWorkingStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// typesafe cast extension operator
        /// </summary>
        public static explicit operator ReducedTaxWorkingStateType(XElement xe) {
            // Passes the subclass as the type argument, so the wrapper produced for an XElement is
            // a ReducedTaxWorkingStateType rather than its base type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedTaxWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Because this class lists IXMetaData again, it re-implements the interface: the members
        /// redeclared here take over, while LocalElementsDictionary still maps to the base class's
        /// explicit implementation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("ReducedTaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Get the corresponding xml schema type for this class
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Same origin value as the base class; redeclared together with the other IXMetaData
            // members of this class.
            get {
                return Xml.Schema.Linq.SchemaOrigin.CSharpNativeObjectModel;
            }
        }
        
        /// <summary>
        /// The same type manager the base class and the conversion operator of this class use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so a clone keeps the reduced type; the inherited override would pass
        /// TaxWorkingStateType as the type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReducedTaxWorkingStateType>(this);
        }
        
        /// <summary>
        /// Unlike the base class, which returns its four-way choice, this returns the library's
        /// Default model; the inherited element properties and the inherited element map stay
        /// available regardless.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}PlausibilityStateType
    /// </summary>
    public class PlausibilityStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps ValidityPlausibilityChecking to EmptyType and Plausible to
        /// PlausibleNotificationsType; filled once from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// typesafe cast extension operator
        /// </summary>
        public static explicit operator PlausibilityStateType(XElement xe) {
            // Wraps an existing XElement as a PlausibilityStateType through the shared V5 type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A two-way choice built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same order as the other classes: create the map, fill it, then build the model; a
        /// duplicate key in the fill step would fail type initialization.
        /// </summary>
        static PlausibilityStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Choice between the two branches; the constructors below each set one of them.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Creates an instance with neither branch set; a caller then picks one through a property.
        /// </summary>
        public PlausibilityStateType() {
        }
        
        /// <summary>
        /// Common.V5 resolves through the enclosing namespace to Elm.Xsd.Common.V5, the type the
        /// property declares; because both one-argument constructors take reference types, new
        /// PlausibilityStateType(null) is ambiguous and does not compile unless the null is cast.
        /// </summary>
        public PlausibilityStateType(Common.V5.EmptyType ValidityPlausibilityChecking) {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }
        
        /// <summary>
        /// Sets only the Plausible branch through its property setter, leaving
        /// ValidityPlausibilityChecking unset.
        /// </summary>
        public PlausibilityStateType(PlausibleNotificationsType Plausible) {
            this.Plausible = Plausible;
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.w3.org/2001/XMLSchema}anyType
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.EmptyType ValidityPlausibilityChecking {
            // Reads the EmptyType branch; its name must match the key in BuildElementDictionary
            // and the entry in the choice model.
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}PlausibleNotificationsType
        /// </remarks>
        public virtual PlausibleNotificationsType Plausible {
            // Reads the Plausible branch, whose wrapper type carries the warnings, infos and job
            // state defined further down.
            get {
                return ((PlausibleNotificationsType)(this.GetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Explicit implementation returning the static map filled in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports PlausibilityStateType in the container namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Get the corresponding xml schema type for this class
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Same constant origin as every other class here.
            get {
                return Xml.Schema.Linq.SchemaOrigin.CSharpNativeObjectModel;
            }
        }
        
        /// <summary>
        /// The singleton type manager also used by this class's conversion operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone through CloneXTypedElement; the result must be cast back from XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlausibilityStateType>(this);
        }
        
        /// <summary>
        /// Two entries, one per branch of the choice; the element names match those in the model
        /// and the properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(PlausibleNotificationsType));
        }
        
        /// <summary>
        /// Returns the shared choice model; all instances see the same object.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}PlausibleNotificationsType
    /// </summary>
    public class PlausibleNotificationsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps Warning and Info to NotificationsType and JobState to JobStateType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// typesafe cast extension operator
        /// </summary>
        public static explicit operator PlausibleNotificationsType(XElement xe) {
            // Wraps an existing XElement as a PlausibleNotificationsType through the shared V5
            // type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A sequence model built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates and fills the map before building the model, so BuildElementDictionary never
        /// sees a null field.
        /// </summary>
        static PlausibleNotificationsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence rather than a choice: the schema orders the children Warning, then Info,
            // then JobState.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/Common}NotificationsType
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            // Warning and Info share NotificationsType, so only the element name tells them apart;
            // swapping the names here would read the other list.
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/Common}NotificationsType
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            // Same wrapper type as Warning, read under the Info element name.
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}JobStateType
        /// </remarks>
        public virtual JobStateType JobState {
            // JobState is the only child typed as JobStateType, matching its entry in
            // BuildElementDictionary.
            get {
                return ((JobStateType)(this.GetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the three-entry map built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports PlausibleNotificationsType in the container namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Get the corresponding xml schema type for this class
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Same constant origin as the other classes.
            get {
                return Xml.Schema.Linq.SchemaOrigin.CSharpNativeObjectModel;
            }
        }
        
        /// <summary>
        /// The V5 type manager singleton shared with the conversion operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with this class as the type argument; callers cast back from XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlausibleNotificationsType>(this);
        }
        
        /// <summary>
        /// Three entries, two of them sharing NotificationsType, so a type does not identify a
        /// single element name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(JobStateType));
        }
        
        /// <summary>
        /// Returns the shared sequence model.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// type {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}GetResultFromDeclareSalaryType
    /// </summary>
    public class GetResultFromDeclareSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps RequestContext to RequestContextType and Domain to DomainIdentificationType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// typesafe cast extension operator
        /// </summary>
        public static explicit operator GetResultFromDeclareSalaryType(XElement xe) {
            // Wraps an existing XElement as a GetResultFromDeclareSalaryType through the shared V5
            // type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A two-element sequence built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same ordering as the other classes: create the map, fill it, then build the model.
        /// </summary>
        static GetResultFromDeclareSalaryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // RequestContext comes before Domain in the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/Container20}RequestContextType
        /// </remarks>
        public virtual RequestContextType RequestContext {
            // The element name is in the SalaryDeclarationContainer namespace even though its type
            // belongs to another schema namespace; GetElement looks it up by the element's name.
            get {
                return ((RequestContextType)(this.GetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// element access
        /// </summary>
        /// <remarks>
        /// type {http://www.swissdec.ch/schema/sd/20200220/Container20}DomainIdentificationType
        /// </remarks>
        public virtual DomainIdentificationType Domain {
            // Read under the Domain name in the container namespace and cast to
            // DomainIdentificationType, the type registered for that name.
            get {
                return ((DomainIdentificationType)(this.GetElement(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the two-entry map filled in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports GetResultFromDeclareSalaryType in the container namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GetResultFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Get the corresponding xml schema type for this class
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Same constant origin as every class here.
            get {
                return Xml.Schema.Linq.SchemaOrigin.CSharpNativeObjectModel;
            }
        }
        
        /// <summary>
        /// The V5 type manager singleton, as in the conversion operator above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with this class as the type argument; the result comes back typed as
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetResultFromDeclareSalaryType>(this);
        }
        
        /// <summary>
        /// One entry per child of the sequence, keyed by the same names the properties use.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DomainIdentificationType));
        }
        
        /// <summary>
        /// Returns the shared sequence model; every instance sees the same object.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
