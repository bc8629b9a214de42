/*
 * Describes a working state as a choice among four children. Ignored and Processing use EmptyType,
 * Error holds an ErrorResponseType, and Success holds a SuccessResponseType. WorkingStateMultiType
 * adds an institutionIDRef attribute and keeps its own dictionary and choice model with the same
 * four names. The two Reduced classes add no properties; they report their own schema name and the
 * library's default content model. Each static constructor fills its class's shared state once.
 * Every cast operator and TypeManager member uses the same type manager singleton.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    #pragma warning disable 1591
    
    /// <summary>
    /// Base class for the other three working-state classes. Its four properties are inherited by
    /// all of them.
    /// </summary>
    public class WorkingStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All instances of this class share this dictionary. It maps the four child names to their
        /// typed classes and is filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// All instances share this choice model of the four child names, returned from
        /// GetContentModel. The Reduced subclass reports the default model instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class, using the type manager singleton.
        /// </summary>
        public static explicit operator WorkingStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary calls Add on it. The
        /// choice model depends on neither of them and is built last.
        /// </summary>
        static WorkingStateType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // This is a choice, not a sequence, so the four names are listed as alternatives
            // rather than an ordered set of children.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public WorkingStateType() : 
                base() {
        }

        /// <summary>
        /// Ignored is read and written like the other children. Its type is the EmptyType class
        /// from the common V5 namespace, which Processing also uses.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType Ignored {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(global::System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Uses the same EmptyType class as Ignored, under the name Processing.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType Processing {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Reads the Error child as an ErrorResponseType and writes it back under the same name.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Reads the Success child as a SuccessResponseType and writes it back under the same name.
        /// </summary>
        public virtual SuccessResponseType Success {
            get {
                return ((SuccessResponseType)(base.GetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns this class's shared dictionary. ReducedWorkingStateType does not re-implement
        /// this member, so it gets the same dictionary through this implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports XsdToCs as the origin, like every subclass in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdToCs;;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds four entries that match the four properties. Ignored and Processing both map to
        /// EmptyType. Add throws on a repeated name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(SuccessResponseType));
        }
        
        /// <summary>
        /// Returns the choice model from the static constructor. The two Reduced subclasses report
        /// ContentModelEntity.Default instead.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Extends the working state with an institutionIDRef attribute. It inherits the four child
    /// properties from WorkingStateType.
    /// </summary>
    public class WorkingStateMultiType : WorkingStateType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This is a separate private field with the same name as the base's. Private statics are
        /// not visible across classes, so each class fills and reports its own copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator WorkingStateMultiType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the same four dictionary entries and the same choice model as WorkingStateType,
        /// in the same order. The two classes' metadata match, but they are separate objects.
        /// </summary>
        static WorkingStateMultiType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Creating an instance also runs WorkingStateType's static constructor, because base()
        /// reaches the base class. Both classes' static state is therefore ready.
        /// </summary>
        public WorkingStateMultiType() : 
                base() {
        }
        
        /// <summary>
        /// The attribute name uses an empty namespace string, so it is read as an unqualified
        /// attribute. Its value is parsed as xs:string on read and written with the same datatype.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Re-implemented here so the library receives this class's dictionary rather than
        /// WorkingStateType's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdToCs;;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the same four names and types as the base class's dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(SuccessResponseType));
        }
        
        /// <summary>
        /// Returns this class's own choice model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Declares no static fields of its own. It lists IXMetaData again but does not re-implement
    /// LocalElementsDictionary, so that member maps to WorkingStateType's implementation and
    /// returns the base dictionary.
    /// </summary>
    public class ReducedWorkingStateType : WorkingStateType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement as this class, using the type manager singleton.
        /// </summary>
        public static explicit operator ReducedWorkingStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedWorkingStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public ReducedWorkingStateType() : 
                base() {
        }
        
        /// <summary>
        /// Reports its own schema name. The properties and dictionary come unchanged from
        /// WorkingStateType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdToCs;;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Reports ContentModelEntity.Default instead of the base's choice model. The four
        /// inherited properties can still be read and written.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Follows the same pattern over WorkingStateMultiType. It inherits institutionIDRef and the
    /// four child properties, and its LocalElementsDictionary comes from WorkingStateMultiType's
    /// implementation.
    /// </summary>
    public class ReducedWorkingStateMultiType : WorkingStateMultiType, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator ReducedWorkingStateMultiType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedWorkingStateMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creating an instance runs the static constructors of WorkingStateMultiType and
        /// WorkingStateType first.
        /// </summary>
        public ReducedWorkingStateMultiType() : 
                base() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReducedWorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdToCs;;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library's clone helper builds the copy. The result must be cast back to
        /// ReducedWorkingStateMultiType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Reports the default model instead of WorkingStateMultiType's choice model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
