/*
 * Wraps XML elements in typed classes for the result states of a salary-declaration container:
 * processing, success and minimal states for three institution kinds. Each class keeps two static
 * tables, built once in its static constructor: a map from child element name to CLR type, and an
 * ordered sequence model of the allowed children. The explicit IXMetaData members return those
 * tables plus the schema type name and the shared type manager. Properties read and write child
 * elements by qualified name, so the same name string must appear in the property, the dictionary
 * and the content model.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// Typed view of the processing state: the two children shared with the minimal state, followed
    /// by an optional expected-availability date.
    /// </summary>
    public class UVGLAAProcessingType : UVGLAAMinimalResultStateType, IXMetaData {

        /// <summary>
        /// Static, so there is one table per class, shared by every instance; it is filled only by
        /// the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered child list used for this type's content model; static and built once, like the
        /// dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed view through the shared type manager instead
        /// of building a new element.
        /// </summary>
        public static explicit operator UVGLAAProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAAProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per class before first use; an exception thrown here, such as a duplicate key
        /// from Dictionary.Add, surfaces as a TypeInitializationException on every later use of the
        /// class.
        /// </summary>
        static UVGLAAProcessingType() {
            // Must be assigned before BuildElementDictionary runs, because that method calls Add
            // on this field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence order matters: AddresseeContext, then Institution, then
            // ExpectedAvailability, three entries matching the three dictionary keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public UVGLAAProcessingType() {
        }
        
        /// <summary>
        /// Nullable because the child is looked up by name and may be absent.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                XElement e = base.GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                // An absent child yields null, not DateTime.MinValue, so callers can tell "not
                // set" apart from a real date.
                if ((e == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // Parses the text with the built-in xs:date datatype, so the value follows XSD
                // date lexical rules rather than culture-specific DateTime parsing.
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes with the same xs:date datatype the getter uses, so a value that is set
                // and then read back uses one format.
                base.SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member: the library sees this class's own static table through
        /// IXMetaData, even though the base class also implements the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the XSD type name, which contains hyphens and differs from the C# class name; it
        /// must match the schema exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVG-LAA-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Marks the type as a schema fragment, not a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the type manager singleton from the service namespace, the same one the explicit
        /// operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so that a copy keeps this concrete type and is not created as the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one key per child; each name is added once, because a second Add of the same XName
        /// would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            // Simple-typed child, mapped to DateTime and not to a wrapper class, in line with the
            // parsing in ExpectedAvailability.
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Hands out the shared static instance, so every instance of this class reports the same
        /// model object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of the success state: the shared AddresseeContext and Institution children plus a
    /// totals element named for a quittance without completion.
    /// </summary>
    public class UVGLAASuccessType : UVGLAAMinimalResultStateType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UVGLAASuccessType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAASuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same build order as the other classes: create the dictionary, fill it, then build the
        /// three-entry sequence.
        /// </summary>
        static UVGLAASuccessType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The third entry uses the hyphenated XML name, which must stay identical to the key
            // in BuildElementDictionary and to the name in the property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public UVGLAASuccessType() {
        }
        
        /// <summary>
        /// The XML element is named UVG-LAA-QuittanceWithoutCompletion; the property name drops the
        /// hyphens, but only the XName string is used for lookup.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion {
            get {
                // The child is fetched as an XElement and the cast turns it into the totals
                // wrapper type declared in the SalaryDeclaration.V5 namespace.
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType)(base.GetElement(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // Passes the typed value through to SetElement with no datatype argument, unlike
                // the date setter, because this child is a complex element.
                base.SetElement(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name for the success type; the element lookups depend on the namespace
                // URI being identical across all these names.
                return XName.Get("UVG-LAA-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three keys, matching the three content-model entries; the last maps to the totals type
        /// that the property casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Base for the UVGZ-LAAC result states: only the AddresseeContext and Institution children,
    /// directly on ResultStateBaseType.
    /// </summary>
    public class UVGZLAACMinimalResultStateType : ResultStateBaseType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UVGZLAACMinimalResultStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds this class's own tables; the derived UVGZ-LAAC classes do not reuse them and list
        /// these two children again in their own tables.
        /// </summary>
        static UVGZLAACMinimalResultStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Two entries in order, AddresseeContext then Institution; derived classes repeat both
            // before their own third child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public UVGZLAACMinimalResultStateType() {
        }
        
        /// <summary>
        /// Declared virtual here and inherited by the derived processing and success types, which
        /// do not redeclare it.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                // The cast turns the found child into the customer-identification wrapper type;
                // the lookup uses the container namespace even though the wrapper type comes from
                // SalaryDeclaration.V5.
                return ((Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Hyphenated schema type name in the container namespace; it must match the XSD to
                // be resolved.
                return XName.Get("UVGZ-LAAC-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Exactly two keys, the same pair that heads every dictionary in this file.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Processing state for the UVGZ-LAAC kind, built the same way as UVGLAAProcessingType but on
    /// the UVGZ-LAAC minimal base.
    /// </summary>
    public class UVGZLAACProcessingType : UVGZLAACMinimalResultStateType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UVGZLAACProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A separate static constructor, so this class gets its own dictionary and model instead
        /// of extending the base class's tables.
        /// </summary>
        static UVGZLAACProcessingType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Three-entry sequence: AddresseeContext, Institution, ExpectedAvailability, in that
            // order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public UVGZLAACProcessingType() {
        }
        
        /// <summary>
        /// Returns null when no ExpectedAvailability child exists; otherwise parses it as xs:date,
        /// like the matching UVG-LAA property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                XElement e = base.GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                if ((e == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name that ties this class to the UVGZ-LAAC processing type in the XSD.
                return XName.Get("UVGZ-LAAC-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The dictionary keys must match the content-model names one for one; the date child maps
        /// to DateTime.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Success state for the UVGZ-LAAC kind, pairing the shared children with UVGZ-LAAC totals.
    /// </summary>
    public class UVGZLAACSuccessType : UVGZLAACMinimalResultStateType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UVGZLAACSuccessType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static tables built once per class, in the same create, fill, model order as the other
        /// types.
        /// </summary>
        static UVGZLAACSuccessType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public UVGZLAACSuccessType() {
        }
        
        /// <summary>
        /// Typed as UVGZLAACTotalsConsumerType; the dictionary entry for this name points to the
        /// same type, so the getter cast and the metadata agree.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType)(base.GetElement(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVGZ-LAAC-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three keys; the last uses the UVGZ-LAAC quittance element name and totals type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Minimal result state for the KTG-AMC kind, with the same two-child shape as the UVGZ-LAAC
    /// minimal type.
    /// </summary>
    public class KTGAMCMinimalResultStateType : ResultStateBaseType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator KTGAMCMinimalResultStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// One-time build of the two-entry dictionary and sequence for this type.
        /// </summary>
        static KTGAMCMinimalResultStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public KTGAMCMinimalResultStateType() {
        }
        
        /// <summary>
        /// Institution accessor, looked up by the same qualified name that is registered in this
        /// class's dictionary.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Hyphenated schema type name for the KTG-AMC minimal result state.
                return XName.Get("KTG-AMC-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two keys, AddresseeContext and Institution, in the same order as the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; it is never rebuilt per
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
