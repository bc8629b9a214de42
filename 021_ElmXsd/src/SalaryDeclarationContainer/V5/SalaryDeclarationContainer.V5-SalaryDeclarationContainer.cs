/*
 * Wraps five XML Schema complex types as strongly typed LINQ to XSD elements. Three are success
 * dialog types that extend minimal-result-state bases. Two are dialog types whose children carry
 * warning, info, not-supported, processing, error and success results. Each class keeps a static
 * map from child element name to CLR type, filled once by its static constructor, and hands that
 * map to the library through IXMetaData along with its schema name, origin and the shared
 * LinqToXsdTypeManager instance. Properties read and write children through the base GetElement
 * and SetElement calls, keyed by qualified names in one namespace, while conversion from an
 * XElement and deep cloning both go through XTypedServices.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    /// <summary>
    ///Complex type "Elm.Xsd.SalaryDeclarationContainer.V5.UVGZ-LAAC-SuccessDialogType".
    ///</summary>
    public class UVGZLAACSuccessDialogType : global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static lookup from child element name to the CLR type used for that child. It is shared
        /// by every instance of this class and is filled once in the static constructor, before any
        /// instance member can run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para xml:lang="en">
        /// Explicit conversion from type xe to type Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType.
        /// </para></summary>
        public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through XTypedServices, resolving nested
            // types with the shared type manager. The operator is explicit, so a cast such as
            // (UVGZLAACSuccessDialogType)element must be written out at the call site.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use. The static initializer for contentModel further
        /// down runs ahead of this body, so both statics are set before any instance member can
        /// read them.
        /// </summary>
        static UVGZLAACSuccessDialogType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field directly.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds three entries. A duplicate name passed to Add throws, and because that would
            // happen inside a static constructor, the whole type would then fail to initialize.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Create a new Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType instance.
        /// </para></summary>
        public UVGZLAACSuccessDialogType() {}
        
        /// <summary>
        /// Gets or sets the DialogMessages child. The getter casts what GetElement returns for that
        /// name to DialogMessagesType, and the setter passes the value to SetElement under the same
        /// name, so the local name and namespace must stay identical in both accessors.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                // XName equality covers both the local name and the namespace, so a typo in either
                // part would make the getter miss an element that the setter wrote.
                return ((global::Elm.Xsd.Common.V5.DialogMessagesType)(base.GetElement(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Hands the library the static name-to-type map. Every object of this class returns the
        /// same dictionary instance, so an entry added at run time would affect all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema's own type name, which keeps the hyphens that the C# class name
        /// drops: UVGZ-LAAC-SuccessDialogType in the schema, UVGZLAACSuccessDialogType in code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UVGZ-LAAC-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports this type's origin to the library as CtsMember, the value that every class in
        /// this namespace returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CtsMember;
            }
        }
        
        /// <summary>
        /// Points the library at the singleton type manager. The explicit conversion passes in the
        /// same instance, so nested elements resolve against the same set of generated types either
        /// way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Deep clones the Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType instance.
        /// </para></summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices for a deep copy, so the copy shares no child elements
            // with this one. The result is typed as XTypedElement and must be cast back to this
            // class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers every child this type can hold: AddresseeContext, Institution and
        /// DialogMessages. This class has a property only for DialogMessages, but all three names
        /// are mapped, so the library can type each of them when it meets one.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType));
            // Institution maps to BaseCustomerIdentificationMultiConsumerType here and in the
            // KTG-AMC success type. The BVG-LPP success type maps the same name to a different
            // class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Describes the allowed children as an ordered sequence: AddresseeContext, then
        /// Institution, then DialogMessages. These names must match the dictionary keys, so adding
        /// a child means adding it in both places, going for example from three entries to four in
        /// each.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        /// <summary>
        /// Returns the static sequence above, so every instance reports the same content model
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Complex type "Elm.Xsd.SalaryDeclarationContainer.V5.KTG-AMC-DialogType".
    ///</summary>
    public class KTGAMCDialogType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-type map for this dialog's six children. The static constructor below builds it
        /// once, and all instances share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para xml:lang="en">
        /// Explicit conversion from type xe to type Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType.
        /// </para></summary>
        public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType(global::System.Xml.Linq.XElement xe) {
            // Explicit cast from XElement through XTypedServices with the shared type manager,
            // following the same pattern as the other classes here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary and then fills it. This class declares no contentModel field, so
        /// this constructor does all of its static setup.
        /// </summary>
        static KTGAMCDialogType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Create a new Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType instance.
        /// </para></summary>
        public KTGAMCDialogType() {}
        
        /// <summary>
        /// Warning and Info both use NotificationsType, so only the element name tells them apart.
        /// Reading Warning looks up the Warning name alone and never returns the Info element.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Info child under its own qualified name. It shares NotificationsType
        /// with Warning but is stored and looked up separately.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported is typed as KTGAMCMinimalResultStateType, which KTGAMCSuccessDialogType
        /// extends. A success instance is therefore assignable here, but it would then be written
        /// under the NotSupported name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Processing child as KTGAMCProcessingType. The name passed to GetElement
        /// and SetElement must match the dictionary key registered below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType)(base.GetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error uses ErrorResponseType, the same class the BVG-LPP dialog uses for its Error
        /// child, so code that reads errors can work on both dialogs alike.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(base.GetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Success returns the KTG-AMC success type declared next in this namespace. That type adds
        /// the DialogMessages child on top of its minimal result state base.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType)(base.GetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the shared map it uses to choose a CLR type for each of the six child
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name KTG-AMC-DialogType, with hyphens, as it appears in the schema rather than in
        /// the C# class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("KTG-AMC-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports the origin as CtsMember, matching every other class in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CtsMember;
            }
        }
        
        /// <summary>
        /// Uses the same singleton type manager as the explicit conversion above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Deep clones the Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType instance.
        /// </para></summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through XTypedServices. The result must be cast back to KTGAMCDialogType
            // to reach its properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Six registrations, one for each property above and in the same order. Warning and Info
        /// map to the same type, which Add allows because only keys must be unique.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType));
        }
        /// <summary>
        /// No sequence is declared for this dialog, so it returns the library's default content
        /// model. Unlike the success types, nothing here fixes the order of the six children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Complex type "Elm.Xsd.SalaryDeclarationContainer.V5.KTG-AMC-SuccessDialogType".
    ///</summary>
    public class KTGAMCSuccessDialogType : global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Three-entry name-to-type map for the KTG-AMC success dialog, shared by all instances and
        /// filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para xml:lang="en">
        /// Explicit conversion from type xe to type Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType.
        /// </para></summary>
        public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType(global::System.Xml.Linq.XElement xe) {
            // Explicit XElement cast through XTypedServices with the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The contentModel initializer below runs before this body. The body then creates the
        /// dictionary and fills it with its three entries.
        /// </summary>
        static KTGAMCSuccessDialogType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Create a new Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType instance.
        /// </para></summary>
        public KTGAMCSuccessDialogType() {}
        
        /// <summary>
        /// DialogMessages is the only child with a property in this class. The getter casts the
        /// result of GetElement, and the setter passes the value to SetElement, both under the same
        /// qualified name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                return ((global::Elm.Xsd.Common.V5.DialogMessagesType)(base.GetElement(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name KTG-AMC-SuccessDialogType. The library sees this name, while code uses
        /// KTGAMCSuccessDialogType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("KTG-AMC-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Origin CtsMember, as for every class in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CtsMember;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Deep clones the Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType instance.
        /// </para></summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through XTypedServices, returned as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps AddresseeContext, Institution and DialogMessages, the same three names as the
        /// UVGZ-LAAC success type, with the same CLR type for each.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType));
            // Institution uses BaseCustomerIdentificationMultiConsumerType here. Only the BVG-LPP
            // success type maps this name to a different class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Fixed order for the children: AddresseeContext, then Institution, then DialogMessages.
        /// It must list the same names as the dictionary above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        /// <summary>
        /// Returns the static sequence, the same object for every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Complex type "Elm.Xsd.SalaryDeclarationContainer.V5.BVG-LPP-DialogType".
    ///</summary>
    public class BVGLPPDialogType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Six-entry map for the BVG-LPP dialog's children, built once and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para xml:lang="en">
        /// Explicit conversion from type xe to type Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType.
        /// </para></summary>
        public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType(global::System.Xml.Linq.XElement xe) {
            // Explicit XElement cast through XTypedServices with the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates and then fills the dictionary. There is no contentModel field to initialize in
        /// this class.
        /// </summary>
        static BVGLPPDialogType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Create a new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType instance.
        /// </para></summary>
        public BVGLPPDialogType() {}
        
        /// <summary>
        /// Warning and Info share NotificationsType, so they differ only by element name, as in the
        /// KTG-AMC dialog.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Info child under its own name, separately from Warning.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported uses BVGLPPMinimalResultStateType, the base of BVGLPPSuccessDialogType, so
        /// a success instance is assignable here but would be stored under the NotSupported name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Processing child as BVGLPPProcessingType. The name must match its
        /// dictionary key.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType)(base.GetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error shares ErrorResponseType with the KTG-AMC dialog.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(base.GetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Success returns the BVG-LPP success type declared next, which carries DialogMessages and
        /// a BVG-specific Institution type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType)(base.GetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the shared six-entry map for this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name BVG-LPP-DialogType, with hyphens.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("BVG-LPP-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Origin CtsMember, matching every other class here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CtsMember;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Deep clones the Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType instance.
        /// </para></summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through XTypedServices, returned as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// One registration per property, in property order. Warning and Info share a value type
        /// but have distinct keys, so Add accepts both.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType));
        }
        /// <summary>
        /// No explicit sequence is declared, so the library default is returned, as for the KTG-AMC
        /// dialog.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Complex type "Elm.Xsd.SalaryDeclarationContainer.V5.BVG-LPP-SuccessDialogType".
    ///</summary>
    public class BVGLPPSuccessDialogType : global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Three-entry map for the BVG-LPP success dialog, shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para xml:lang="en">
        /// Explicit conversion from type xe to type Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType.
        /// </para></summary>
        public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType(global::System.Xml.Linq.XElement xe) {
            // Explicit XElement cast through XTypedServices with the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// contentModel is initialized before this body runs. The body then builds the dictionary.
        /// </summary>
        static BVGLPPSuccessDialogType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Create a new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType instance.
        /// </para></summary>
        public BVGLPPSuccessDialogType() {}
        
        /// <summary>
        /// Gets or sets the DialogMessages child under the same qualified name in both accessors.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public virtual global::Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                return ((global::Elm.Xsd.Common.V5.DialogMessagesType)(base.GetElement(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name BVG-LPP-SuccessDialogType, the hyphenated form of the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("BVG-LPP-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Origin CtsMember, as for every class in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CtsMember;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">
        /// Deep clones the Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType instance.
        /// </para></summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through XTypedServices, returned as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Same three names as the other success types, but with a different CLR type for
        /// Institution.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType));
            // Institution maps to BVGLPPCustomerIdentificationMultiType here instead of
            // BaseCustomerIdentificationMultiConsumerType, so an Institution child read from this
            // type is materialized as the BVG-specific class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Same ordered sequence as the other success types: AddresseeContext, Institution,
        /// DialogMessages. It must stay in step with the dictionary keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static private global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        /// <summary>
        /// Returns the static sequence, the same object for every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
