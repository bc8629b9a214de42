/*
 * Maps three XML schema complex types of a salary declaration onto typed C# wrappers over LINQ to
 * XML elements. The first is a container with a repeating list of per-child family income entries,
 * the second is that entry with eight child elements, and the third is a container with a
 * repeating list of UVG-LAA-Salary entries. Each class derives from XTypedElement and exposes
 * child elements as properties that read and write the wrapped XElement through GetElement,
 * SetElement and the XTypedServices helpers. Each static constructor builds a per-type
 * name-to-type dictionary and a sequence content model once, and the explicit IXMetaData members
 * hand these to the library. Every class resolves types through the shared LinqToXsdTypeManager
 * singleton, both when casting an XElement and when building its lists.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// Wraps an element whose only content is a repeating FamilyIncomePerChild child; the entries
    /// stay as child elements and are reached through an XTypedList bound to this element.
    /// </summary>
    public class FamilyIncomePerChildrenType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list over the FamilyIncomePerChild children; it stays null until the getter first
        /// runs or a non-null list is assigned, and it goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType> FamilyIncomePerChildField;

        /// <summary>
        /// Static, so one dictionary serves every instance: it maps each allowed child element name
        /// to the CLR type used for it, is filled once in the static constructor and is read only
        /// through the explicit IXMetaData.LocalElementsDictionary member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence content model that names the allowed children in schema order; it is
        /// built once in the static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Entry point for wrapping existing XML: the cast delegates to
        /// XTypedServices.ToXTypedElement with the V5 type manager, the same manager the list
        /// property passes when it builds its XTypedList.
        /// </summary>
        public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method calls Add on the static field and would
        /// throw NullReferenceException on a null dictionary, making the whole type unusable.
        /// </summary>
        static FamilyIncomePerChildrenType() {
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // One-entry sequence: FamilyIncomePerChild is the only child, and this name must stay
            // identical to the one in the list property and in BuildElementDictionary, so all
            // three change together.
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        public FamilyIncomePerChildrenType() {
        }

        /// <summary>
        /// The getter never returns null: the first call creates an XTypedList bound to this
        /// element and the FamilyIncomePerChild name, and later calls return that same cached list.
        /// The setter has three cases: null drops the cached field, a first non-null assignment
        /// builds the list through XTypedList.Initialize from the given items, and any later
        /// assignment passes the items to XTypedServices.SetList on the existing list.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType> FamilyIncomePerChild {
            get {
                if ((this.FamilyIncomePerChildField == null)) {
                    this.FamilyIncomePerChildField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.FamilyIncomePerChildField;
            }
            set {
                // Only the cached field is cleared here; the next getter call builds a fresh list
                // bound to this element.
                if ((value == null)) {
                    this.FamilyIncomePerChildField = null;
                }
                else {
                    if ((this.FamilyIncomePerChildField == null)) {
                        this.FamilyIncomePerChildField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.FamilyIncomePerChildField, value);
                    }
                }
            }
        }

        /// <summary>
        /// These IXMetaData members are implemented explicitly, so they are reachable only through
        /// an interface reference; they expose the static per-type dictionary, schema name, origin,
        /// type manager and content model to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType.localElementDictionary;
            }
        }

        /// <summary>
        /// This is the schema type name in the declaration namespace, not the child element name
        /// FamilyIncomePerChild.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        /// <summary>
        /// Every class here reports the Fragment origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy comes from XTypedServices.CloneXTypedElement; this method does not copy the
        /// cached list field itself.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the single allowed child. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so adding the same XName twice here would make the static constructor
        /// fail with TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType.contentModel;
        }
    }

    /// <summary>
    /// Wraps one per-child family income entry with eight child elements. Each property looks up
    /// its child by qualified name on every access, so this class keeps no per-instance fields and
    /// always reflects the current XML.
    /// </summary>
    public class FamilyIncomePerChildType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order as in the other classes: allocate the dictionary, fill it, then build the
        /// content model.
        /// </summary>
        static FamilyIncomePerChildType() {
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Eight named entries in sequence order. A new child needs an entry here, in
            // BuildElementDictionary and a property, all with the same XName. SV-AS-Number keeps
            // its hyphens in the XML name.
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        public FamilyIncomePerChildType() {
        }

        /// <summary>
        /// Complex-typed child: the getter casts the XElement returned by GetElement to
        /// TimePeriodType, and the setter stores the typed value under the same name.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.TimePeriodType FamilyIncomePerChildPeriod {
            get {
                return ((global::Elm.Xsd.Common.V5.TimePeriodType)(this.GetElement(global::System.Xml.Linq.XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Reads the child text as xs:string, and the setter writes it with that same built-in
        /// datatype, so reads and writes use one conversion.
        /// </summary>
        public virtual string Lastname {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same string handling as Lastname, for the Firstname child.
        /// </summary>
        public virtual string Firstname {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The child holds text. The getter reads it as xs:NMTOKEN and then calls Enum.Parse, which
        /// matches member names case-sensitively and throws ArgumentException for text that names
        /// no SexType member. The setter writes value.ToString(), the member name, checked against
        /// SexTypeValidator.TypeDefinition, so getter and setter both use the member-name form.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.SexType Sex {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((global::Elm.Xsd.Common.V5.SexType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.SexType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Sex", global::Elm.Xsd.Common.V5.SexTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional child: a missing element gives null without parsing; a present one is parsed as
        /// xs:date into a DateTime.
        /// </summary>
        public virtual global::System.Nullable<System.DateTime> DateOfBirth {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// The C# name drops the hyphens of the XML element SV-AS-Number. The getter reads the text
        /// as xs:NMTOKEN. The setter passes the value and the string SVASNumber to
        /// SetElementWithValidation against SVASNumberType.TypeDefinition, so writes go through
        /// that type's validation while reads do not.
        /// </summary>
        public virtual string SVASNumber {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "SVASNumber", global::Elm.Xsd.Common.V5.SVASNumberType.TypeDefinition);
            }
        }

        /// <summary>
        /// Non-nullable amount. Unlike FamilyIncomeSupplementSingular below, the getter has no
        /// absence check and passes whatever GetElement returns straight to
        /// ParseValue&lt;decimal&gt;. The setter validates against SalaryAmountType.TypeDefinition,
        /// the same definition the supplement uses.
        /// </summary>
        public virtual decimal FamilyIncome {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FamilyIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional amount: a missing element gives null; otherwise the text is parsed as
        /// xs:decimal, so "250.50" becomes 250.50m. Writes are validated against
        /// SalaryAmountType.TypeDefinition.
        /// </summary>
        public virtual global::System.Nullable<decimal> FamilyIncomeSupplementSingular {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FamilyIncomeSupplementSingular", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Hands the library the static name-to-type map filled by BuildElementDictionary below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name matches the class name here, in the same namespace as the child
        /// elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("FamilyIncomePerChildType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy comes from XTypedServices.CloneXTypedElement, the same helper every class here
        /// uses.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers eight entries that match the content model. Sex maps to string, not SexType,
        /// because the element stores NMTOKEN text that the Sex property converts. DateOfBirth and
        /// both amounts map to non-nullable DateTime and decimal, even where the properties are
        /// nullable. A duplicate key here makes Add throw and the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Returns the eight-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType.contentModel;
        }
    }

    /// <summary>
    /// Same shape as FamilyIncomePerChildrenType, but its single repeating child is UVG-LAA-Salary,
    /// which holds UVGLAASalaryType entries.
    /// </summary>
    public class UVGLAASalariesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list over the UVG-LAA-Salary children; it stays null until the getter runs or a
        /// non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType> UVGLAASalaryField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary calls Add on it; the content
        /// model is then built as a one-entry sequence.
        /// </summary>
        static UVGLAASalariesType() {
            global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The XML name UVG-LAA-Salary keeps its hyphens, and it must match the name in the
            // list property and in BuildElementDictionary.
            global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        public UVGLAASalariesType() {
        }

        /// <summary>
        /// Same lazy list pattern as FamilyIncomePerChild: the getter never returns null, null
        /// assignment clears only the cached field, the first non-null assignment calls
        /// XTypedList.Initialize, and later assignments call XTypedServices.SetList.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType> UVGLAASalary {
            get {
                if ((this.UVGLAASalaryField == null)) {
                    this.UVGLAASalaryField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.UVGLAASalaryField;
            }
            set {
                // Clearing only the field means the next getter call builds a new list bound to
                // this element.
                if ((value == null)) {
                    this.UVGLAASalaryField = null;
                }
                else {
                    if ((this.UVGLAASalaryField == null)) {
                        this.UVGLAASalaryField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAASalaryField, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // The schema type name is UVG-LAA-SalariesType with hyphens, while the class name
            // drops them; lookups by schema name must use the hyphenated form.
            get {
                return global::System.Xml.Linq.XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy comes from the library helper; the cached UVGLAASalaryField is not copied here.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the single child with its list item type; a duplicate key would make Add throw
        /// during static initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType));
        }

        /// <summary>
        /// Returns the one-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType.contentModel;
        }
    }
}
