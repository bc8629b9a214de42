#pragma warning disable 618, 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    /// Antwort auf UVG/LAA-Verarbeitungsergebnis in XML-Struktur (Schluss mit Mittelwert der letzen drei Jahre). (UVG-LAA-MinimalResultStateType)
    /// </summary>
    public class UVGLAAMinimalResultStateType : Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Qualified name of the Institution child, built by XName.Get from a local name and a
        /// namespace. XName instances are atomized, so every lookup with this value resolves to the
        /// same name object. The UVG-LAA processing and success subclasses reuse this field in
        /// their dictionaries and content models instead of building their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get(
                    "Institution",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Schema type name that is reported through IXMetaData.SchemaName. It is private, so each
        /// subclass declares its own xName field and never reads this one.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(
                    "UVG-LAA-MinimalResultStateType",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Static map from each allowed child element name to the CLR type that represents it,
        /// shared by all instances of this class. The initializer has to stay, because C# runs
        /// static field initializers before the static constructor body. Without it,
        /// BuildElementDictionary would call Add on a null reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
            new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Ordered description of the children. It is assigned exactly once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through XTypedServices.ToXTypedElement.
        /// It passes the same LinqToXsdTypeManager.Instance that the TypeManager member reports, so
        /// conversion and metadata lookups go through one type manager.
        /// </summary>
        public static explicit operator UVGLAAMinimalResultStateType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class. It fills the dictionary first and then
        /// builds the content model, and neither changes afterwards. BuildElementDictionary uses
        /// Dictionary.Add, which throws on a duplicate key, so it must not be called a second time.
        /// </summary>
        static UVGLAAMinimalResultStateType() {
            BuildElementDictionary();
            // The sequence lists the AddresseeContext name inherited from ResultStateBaseType
            // first and Institution second. That order is the child order this type describes.
            contentModel =
                new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }

        /// <summary>
        /// Parameterless constructor for building a new result state in code; its children are then
        /// supplied through the property setters.
        /// </summary>
        public UVGLAAMinimalResultStateType() {}
        
        
        /// <summary>
        /// The getter fetches the Institution child through the base GetElement and casts the
        /// result to BaseCustomerIdentificationMultiConsumerType. The setter stores the given
        /// object under the same InstitutionXName, so a read after a write uses a single name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution {
            get { return ((global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(InstitutionXName))); }
            set { base.SetElement(InstitutionXName, value); }
        }
        
        /// <summary>
        /// Explicitly implemented, so this dictionary is reachable only through an IXMetaData
        /// reference and stays off the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Each subclass lists IXMetaData again in its base list and re-implements these members.
        /// By C# interface re-implementation, an interface call on a subclass instance therefore
        /// reaches the subclass's name, not this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Constant origin marker, XsdTool; all six classes in this file return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdTool;
            }
        }
        
        /// <summary>
        /// Reports the same LinqToXsdTypeManager.Instance that the explicit conversion passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Passes the concrete class as the generic argument to CloneXTypedElement. Each subclass
        /// overrides Clone with its own type argument in the same way.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAAMinimalResultStateType>(this);
        }
        
        /// <summary>
        /// Registers the inherited AddresseeContext entry as well as Institution. This dictionary
        /// therefore covers every child of the type by itself, mapping both names to typed wrapper
        /// classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName,
                        typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The static constructor runs before
        /// any instance member, so the value is already assigned when this is called.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Antwort auf UVG/LAA-Verarbeitungsergebnis in XML-Struktur (Verarbeitung l&#xE4;uft noch). (UVG-LAA-ProcessingType)
    /// </summary>
    public class UVGLAAProcessingType : Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Name of the one child this type adds to its base. It uses the same namespace as the
        /// inherited AddresseeContext and Institution names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpectedAvailabilityXName = global::System.Xml.Linq.XName.Get(
                    "ExpectedAvailability",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Own private schema type name, reported by this class's re-implemented SchemaName; the
        /// base class's private xName is not visible here.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(
                    "UVG-LAA-ProcessingType",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Separate static map for this class. BuildElementDictionary puts three entries into it:
        /// the two inherited names plus ExpectedAvailability.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
            new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this subclass rather than the minimal base, through the same
        /// shared type manager.
        /// </summary>
        public static explicit operator UVGLAAProcessingType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary, then builds the model. The model repeats the two inherited entries
        /// before ExpectedAvailability instead of referring to the base model, so a change to the
        /// base sequence must be copied here by hand.
        /// </summary>
        static UVGLAAProcessingType() {
            BuildElementDictionary();
            // Three entries in order: AddresseeContext, Institution (taken from the base class's
            // field), and ExpectedAvailability last.
            contentModel =
                new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType.InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ExpectedAvailabilityXName)});
        }

        /// <summary>
        /// Parameterless constructor; ExpectedAvailability and the inherited Institution are then
        /// set through their properties.
        /// </summary>
        public UVGLAAProcessingType() {}
        
        
        /// <summary>
        /// Exposes the ExpectedAvailability child as a nullable date, so an absent element and a
        /// present value stay distinguishable.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ExpectedAvailability {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(ExpectedAvailabilityXName);
                // A missing child returns null before any parsing is tried, so callers get no
                // value rather than an exception.
                if ((element == null)) {
                    return null;
                }
                // Parses the element's text with the built-in xs:date datatype, whose lexical form
                // is a year-month-day date with no time of day.
                return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            // Writes through the same xs:date datatype as the getter, so a value that is written
            // and then read back goes through one conversion in each direction.
            set { base.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype); }
        }
        
        /// <summary>
        /// Re-implemented so that interface callers get this class's three-entry map instead of the
        /// base's two-entry map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the processing type name rather than the minimal base's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Same XsdTool origin as in every other class here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdTool;
            }
        }
        
        /// <summary>
        /// Shared type manager, identical to the one used by the conversion operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Clones as UVGLAAProcessingType, so the copy keeps the processing type instead of the
        /// minimal base.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAAProcessingType>(this);
        }
        
        /// <summary>
        /// Re-adds both inherited entries, because this class's dictionary is separate from the
        /// base class's.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName,
                        typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType.InstitutionXName,
                        typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            // ExpectedAvailability maps to System.DateTime rather than to a wrapper class, because
            // it is a simple value parsed as xs:date.
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(global::System.DateTime));
        }
        
        /// <summary>
        /// Returns this class's three-entry sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Antwort auf UVG/LAA-Verarbeitungsergebnis in XML-Struktur (Verarbeitung erfolgreich, Schluss mit Mittelwert der letzen drei Jahre). (UVG-LAA-SuccessType)
    /// </summary>
    public class UVGLAASuccessType : Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Name of the quittance child that only the UVG-LAA success type adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAQuittanceWithoutCompletionXName = global::System.Xml.Linq.XName.Get(
                    "UVG-LAA-QuittanceWithoutCompletion",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Own private schema type name for the success variant.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(
                    "UVG-LAA-SuccessType",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Static map with three entries: AddresseeContext, Institution and the quittance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
            new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into the success wrapper through the shared type manager.
        /// </summary>
        public static explicit operator UVGLAASuccessType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the sibling processing type: dictionary first, then a sequence that ends
        /// with the quittance in place of ExpectedAvailability.
        /// </summary>
        static UVGLAASuccessType() {
            BuildElementDictionary();
            contentModel =
                new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType.InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGLAAQuittanceWithoutCompletionXName)});
        }

        /// <summary>
        /// Parameterless constructor; the quittance and the inherited children are set through
        /// properties.
        /// </summary>
        public UVGLAASuccessType() {}
        
        
        /// <summary>
        /// 
        ///                         UVG-LAA-Quittung ohne Vervollst&#xE4;ndigung
        ///                     
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion {
            // Fetches the quittance child and casts it to UVGLAATotalsConsumerType, a complex
            // wrapper rather than a parsed simple value as in the processing type.
            get { return ((global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType)(base.GetElement(UVGLAAQuittanceWithoutCompletionXName))); }
            // Stores the totals object under the quittance name.
            set { base.SetElement(UVGLAAQuittanceWithoutCompletionXName, value); }
        }
        
        /// <summary>
        /// Re-implemented so that interface calls see the success type's map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the success type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Origin marker XsdTool.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdTool;
            }
        }
        
        /// <summary>
        /// Same type manager instance as in every class of this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Clones as UVGLAASuccessType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAASuccessType>(this);
        }
        
        /// <summary>
        /// Lists all three children explicitly; the two inherited entries repeat those of the
        /// minimal base.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName,
                        typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType.InstitutionXName,
                        typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            // The quittance maps to UVGLAATotalsConsumerType, matching the cast in the property
            // getter.
            localElementDictionary.Add(
                        UVGLAAQuittanceWithoutCompletionXName,
                        typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType));
        }
        
        /// <summary>
        /// Returns the three-entry success sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Antwort auf UVGZ/LAAC-Verarbeitungsergebnis in XML-Struktur (Schluss mit Mittelwert der letzen drei Jahre). (UVGZ-LAAC-MinimalResultStateType)
    /// </summary>
    public class UVGZLAACMinimalResultStateType : Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Same local name and namespace as the Institution name of the UVG-LAA minimal type.
        /// Because XName values are atomized, both fields yield the same name object, even though
        /// each family keeps its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get(
                    "Institution",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Schema type name of the UVGZ-LAAC minimal state.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(
                    "UVGZ-LAAC-MinimalResultStateType",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Static map for this family's minimal type, filled with two entries by
        /// BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
            new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a UVGZ-LAAC minimal result state.
        /// </summary>
        public static explicit operator UVGZLAACMinimalResultStateType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds this family's two-entry model in the same order as the UVG-LAA minimal type:
        /// AddresseeContext, then Institution.
        /// </summary>
        static UVGZLAACMinimalResultStateType() {
            BuildElementDictionary();
            contentModel =
                new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }

        /// <summary>
        /// Parameterless constructor for building the minimal state in code.
        /// </summary>
        public UVGZLAACMinimalResultStateType() {}
        
        
        /// <summary>
        /// Reads and writes Institution under this class's own InstitutionXName, typed as
        /// BaseCustomerIdentificationMultiConsumerType.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution {
            get { return ((global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(InstitutionXName))); }
            set { base.SetElement(InstitutionXName, value); }
        }
        
        /// <summary>
        /// Interface-only access to the two-entry map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the UVGZ-LAAC minimal type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Origin marker XsdTool.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdTool;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Clones as UVGZLAACMinimalResultStateType; both subclasses override this with their own
        /// type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACMinimalResultStateType>(this);
        }
        
        /// <summary>
        /// Registers the inherited AddresseeContext entry together with Institution.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName,
                        typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Returns the two-entry sequence built at type initialization.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Antwort auf UVGZ/LAAC-Verarbeitungsergebnis in XML-Struktur (Verarbeitung l&#xE4;uft noch). (UVGZ-LAAC-ProcessingType)
    /// </summary>
    public class UVGZLAACProcessingType : Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// ExpectedAvailability name for this family. It is equal to the UVG-LAA processing type's
        /// name, but declared separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpectedAvailabilityXName = global::System.Xml.Linq.XName.Get(
                    "ExpectedAvailability",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Schema type name of the UVGZ-LAAC processing variant.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(
                    "UVGZ-LAAC-ProcessingType",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Static map with three entries, ending with ExpectedAvailability.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
            new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into the UVGZ-LAAC processing wrapper.
        /// </summary>
        public static explicit operator UVGZLAACProcessingType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a sequence whose Institution entry comes from the UVGZ-LAAC minimal class, not
        /// from the UVG-LAA one.
        /// </summary>
        static UVGZLAACProcessingType() {
            BuildElementDictionary();
            contentModel =
                new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType.InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ExpectedAvailabilityXName)});
        }

        /// <summary>
        /// Parameterless constructor.
        /// </summary>
        public UVGZLAACProcessingType() {}
        
        
        /// <summary>
        /// Nullable date child: an absent element reads as null, and a present one is parsed as
        /// xs:date.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ExpectedAvailability {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(ExpectedAvailabilityXName);
                // Returns null for a missing element before any parse is tried.
                if ((element == null)) {
                    return null;
                }
                // Parses the text with the built-in xs:date datatype, as the UVG-LAA processing
                // type does.
                return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            // Writes with the same xs:date datatype that the getter reads with.
            set { base.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype); }
        }
        
        /// <summary>
        /// Re-implemented map accessor for the processing variant.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the processing type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Origin marker XsdTool.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdTool;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Clones as UVGZLAACProcessingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACProcessingType>(this);
        }
        
        /// <summary>
        /// Re-adds the two inherited entries ahead of ExpectedAvailability.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName,
                        typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType.InstitutionXName,
                        typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            // ExpectedAvailability maps to System.DateTime.
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(global::System.DateTime));
        }
        
        /// <summary>
        /// Returns the three-entry processing sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Success variant of the UVGZ-LAAC family. It extends the minimal state with a quittance child
    /// typed as UVGZLAACTotalsConsumerType and, like every class here, re-implements IXMetaData
    /// with its own static metadata.
    /// </summary>
    public class UVGZLAACSuccessType : Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Name of the UVGZ-LAAC quittance child, which only this success type adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACQuittanceWithoutCompletionXName = global::System.Xml.Linq.XName.Get(
                    "UVGZ-LAAC-QuittanceWithoutCompletion",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Schema type name of the UVGZ-LAAC success variant.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(
                    "UVGZ-LAAC-SuccessType",
                    "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Static map with three entries, ending with the quittance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
            new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into the UVGZ-LAAC success wrapper.
        /// </summary>
        public static explicit operator UVGZLAACSuccessType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary, then builds a sequence of AddresseeContext, Institution and the
        /// quittance, in that order.
        /// </summary>
        static UVGZLAACSuccessType() {
            BuildElementDictionary();
            contentModel =
                new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType.InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACQuittanceWithoutCompletionXName)});
        }

        /// <summary>
        /// Parameterless constructor.
        /// </summary>
        public UVGZLAACSuccessType() {}
        
        
        /// <summary>
        /// 
        ///                         UVGZ/LAAC-Quittung ohne Vervollst&#xE4;ndigung
        ///                     
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion {
            // Fetches the quittance child and casts it to UVGZLAACTotalsConsumerType.
            get { return ((global::Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType)(base.GetElement(UVGZLAACQuittanceWithoutCompletionXName))); }
            // Stores the totals object under the quittance name.
            set { base.SetElement(UVGZLAACQuittanceWithoutCompletionXName, value); }
        }
        
        /// <summary>
        /// Re-implemented map accessor for this success type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the success type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Origin marker XsdTool.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdTool;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Clones as UVGZLAACSuccessType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSuccessType>(this);
        }
        
        /// <summary>
        /// Lists all three children, repeating the two inherited entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName,
                        typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(
                        Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType.InstitutionXName,
                        typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            // The quittance maps to UVGZLAACTotalsConsumerType, matching the cast in the property
            // getter.
            localElementDictionary.Add(
                        UVGZLAACQuittanceWithoutCompletionXName,
                        typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType));
        }
        
        /// <summary>
        /// Returns the three-entry success sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore
