/*
 * Typed wrappers over XML elements for tax-at-source salary results, nested as a container holding
 * a list of per-canton salary entries. Each entry may hold a list of corrections, and each
 * correction is a choice between a reversal record (month, old and new base values, comment) and
 * an await-correction marker. Every class builds its child element names, a name-to-type
 * dictionary and a sequence or choice content model once, in its static constructor, and the LINQ
 * to XSD runtime reads them through the explicit IXMetaData members. Scalar properties call
 * GetElement or SetElement on each access. List properties cache an XTypedList bound to the
 * instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// <para>A class representing the schema element 'TaxAtSourceSalariesConsumerType'.</para>
    /// </summary>
    public class TaxAtSourceSalariesConsumerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceSalaryXName;

        /// <summary>
        /// Per-instance cache for the TaxAtSourceSalary list wrapper. It stays null until the
        /// property getter first runs or a non-null list is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TaxAtSourceSalaryConsumerType> TaxAtSourceSalaryField;

        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; assigned once in the static
        /// constructor after the child names.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared by all instances: maps each child element name to the CLR type used for it.
        /// BuildElementDictionary fills it during type initialization, and the interface property
        /// hands out this same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model with one named particle, returned to the runtime by GetContentModel; the
        /// same instance serves every object of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Converts an <see cref="global::System.Xml.Linq.XElement" /> to an <see cref="TaxAtSourceSalariesConsumerType" />. Only works if the element has the schema-defined type.</summary>
        /// <param name="xe">The element to convert.</param>
        /// <returns>A TaxAtSourceSalariesConsumerType.</returns>
        public static explicit operator TaxAtSourceSalariesConsumerType(global::System.Xml.Linq.XElement xe)
        {
            // Delegates to XTypedServices with the shared type manager to wrap the given element
            // as this class; the summary above limits it to elements of the schema-defined type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSalariesConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per class before first use, and the order of its steps matters. The XName
        /// fields must be assigned before BuildElementDictionary and the content model read them,
        /// because a null key makes Dictionary.Add throw ArgumentNullException, which would surface
        /// as a TypeInitializationException on every later use of the class.
        /// </summary>
        static TaxAtSourceSalariesConsumerType()
        {
            // Both the namespace string and the local name must match the XML exactly, since XName
            // equality compares both parts; a differing namespace means lookups by this name match
            // no child.
            TaxAtSourceSalaryXName = global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("TaxAtSourceSalariesConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once; a duplicate would break type initialization.
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceSalaryXName), });
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="TaxAtSourceSalariesConsumerType" /> class.</para>
        /// </summary>
        public TaxAtSourceSalariesConsumerType()
        {
        }

        /// <summary>
        /// Exposes the salary entries as a list wrapper keyed on the TaxAtSourceSalary child name.
        /// It is created lazily, so an instance that never reads the property never allocates one.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<TaxAtSourceSalaryConsumerType> TaxAtSourceSalary
        {
            get
            {
                if ((TaxAtSourceSalaryField == null))
                {
                    // Built on the first read and stored in the field, so every later read returns
                    // the same list object until the setter clears or replaces it.
                    TaxAtSourceSalaryField = new global::Xml.Schema.Linq.XTypedList<TaxAtSourceSalaryConsumerType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxAtSourceSalaryXName);
                }
                return TaxAtSourceSalaryField;
            }
            set
            {
                // Assigning null only drops the cached wrapper; this setter does nothing else, and
                // the next read builds a fresh wrapper bound to this element and name.
                if ((value == null))
                {
                    TaxAtSourceSalaryField = null;
                }
                else if ((TaxAtSourceSalaryField == null))
                {
                    // With no wrapper cached yet, Initialize builds one from the given items and
                    // stores it, so the field is non-null after any non-null assignment.
                    TaxAtSourceSalaryField = global::Xml.Schema.Linq.XTypedList<TaxAtSourceSalaryConsumerType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxAtSourceSalaryXName);
                }
                else
                {
                    // With a wrapper already cached, SetList puts the given items into it and
                    // keeps the same list object rather than creating a new one.
                    global::Xml.Schema.Linq.XTypedServices.SetList(TaxAtSourceSalaryField, value);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through IXMetaData and hidden from the
        /// public surface; it returns the shared static dictionary itself, so changes through it
        /// would affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the schema type name built in the static constructor, the same value for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Reports a fixed Local origin to the runtime for every instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// Returns the same manager instance the conversion operator and the list wrapper use, so
        /// all typed lookups for this class go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the base type XTypedElement, so callers must cast the copy back to this
            // class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the dictionary.</summary>
        private static void BuildElementDictionary()
        {
            // Registers one child name, matching the single particle in the content model.
            localElementDictionary.Add(TaxAtSourceSalaryXName, typeof(TaxAtSourceSalaryConsumerType));
        }

        /// <summary>
        /// Returns the one shared model built in the static constructor; it is not rebuilt per
        /// call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// <para>A class representing the schema element 'TaxAtSourceSalaryConsumerType'.</para>
    /// </summary>
    public class TaxAtSourceSalaryConsumerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceCantonXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceMunicipalityIDXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CurrentMonthXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CurrentConfirmedXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CorrectionXName;

        /// <summary>
        /// Per-instance cache for the Correction list wrapper; null until the first read or a
        /// non-null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CorrectionResultType> CorrectionField;

        /// <summary>
        /// Schema type name for the salary entry type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared map from the five child names to CLR types, filled once while the class
        /// initializes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of five named particles (canton, municipality ID, current month, current
        /// confirmed, correction) in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Converts an <see cref="global::System.Xml.Linq.XElement" /> to an <see cref="TaxAtSourceSalaryConsumerType" />. Only works if the element has the schema-defined type.</summary>
        /// <param name="xe">The element to convert.</param>
        /// <returns>A TaxAtSourceSalaryConsumerType.</returns>
        public static explicit operator TaxAtSourceSalaryConsumerType(global::System.Xml.Linq.XElement xe)
        {
            // Uses the same conversion path and shared type manager as the container type above.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSalaryConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Assigns all five child names first, because both BuildElementDictionary and the content
        /// model read them; moving those calls earlier would pass null names.
        /// </summary>
        static TaxAtSourceSalaryConsumerType()
        {
            TaxAtSourceCantonXName = global::System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            TaxAtSourceMunicipalityIDXName = global::System.Xml.Linq.XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CurrentMonthXName = global::System.Xml.Linq.XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CurrentConfirmedXName = global::System.Xml.Linq.XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CorrectionXName = global::System.Xml.Linq.XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("TaxAtSourceSalaryConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The particle array order gives the sequence of these children in this type's content
            // model; it lists the names in the same order the fields are declared.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceCantonXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMunicipalityIDXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(CurrentMonthXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(CurrentConfirmedXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(CorrectionXName), });
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="TaxAtSourceSalaryConsumerType" /> class.</para>
        /// </summary>
        public TaxAtSourceSalaryConsumerType()
        {
        }

        /// <summary>
        /// The canton is read as an enum in two steps. The child text is parsed with the built-in
        /// NMTOKEN datatype as a string, then mapped with Enum.Parse. That call is case-sensitive
        /// and throws ArgumentException when the text names no member. A purely numeric text is
        /// accepted as an underlying value even when no member has it.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType TaxAtSourceCanton
        {
            get
            {
                global::System.Xml.Linq.XElement element = GetElement(TaxAtSourceCantonXName);
                return ((Elm.Xsd.Common.V5.CantonAddressType)(global::System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // value.ToString() writes the enum member's name as text, validated against the
                // canton type definition. This text form is why the dictionary lists this child as
                // string rather than the enum.
                SetElementWithValidation(TaxAtSourceCantonXName, value.ToString(), "TaxAtSourceCanton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Municipality number stored as integer text. The setter passes
        /// MunicipalityIDType.TypeDefinition for validation, while the getter only parses with the
        /// built-in xs:int datatype. A number outside the 32-bit range, such as 2147483648, cannot
        /// be parsed.
        /// </summary>
        public virtual int TaxAtSourceMunicipalityID
        {
            get
            {
                global::System.Xml.Linq.XElement element = GetElement(TaxAtSourceMunicipalityIDXName);
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetElementWithValidation(TaxAtSourceMunicipalityIDXName, value, "TaxAtSourceMunicipalityID", Elm.Xsd.Common.V5.MunicipalityIDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Stored with the gYearMonth datatype, whose lexical form carries only a year and a month,
        /// so the day and time of the DateTime are not written to the XML. Unlike the canton and
        /// municipality setters, no schema type definition is passed here.
        /// </summary>
        public virtual System.DateTime CurrentMonth
        {
            get
            {
                global::System.Xml.Linq.XElement element = GetElement(CurrentMonthXName);
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                SetElement(CurrentMonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }

        public virtual Elm.Xsd.Common.V5.EmptyType CurrentConfirmed
        {
            get
            {
                // The cast runs EmptyType's explicit conversion on whatever GetElement returns for
                // the marker child.
                return ((Elm.Xsd.Common.V5.EmptyType)(GetElement(CurrentConfirmedXName)));
            }
            set
            {
                // Hands the typed marker to SetElement as it is, with no validation step.
                SetElement(CurrentConfirmedXName, value);
            }
        }

        /// <summary>
        /// Lazily cached Correction list, following the same null, initialize and replace rules as
        /// TaxAtSourceSalary in the container type.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<CorrectionResultType> Correction
        {
            get
            {
                if ((CorrectionField == null))
                {
                    // Created on the first read and reused on every later read until the setter
                    // clears it.
                    CorrectionField = new global::Xml.Schema.Linq.XTypedList<CorrectionResultType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, CorrectionXName);
                }
                return CorrectionField;
            }
            set
            {
                if ((value == null))
                {
                    // Null only clears the cache; the next read creates a new wrapper for the
                    // Correction name.
                    CorrectionField = null;
                }
                else if ((CorrectionField == null))
                {
                    // Creates the wrapper from the given items when none is cached.
                    CorrectionField = global::Xml.Schema.Linq.XTypedList<CorrectionResultType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, CorrectionXName);
                }
                else
                {
                    // Fills the existing wrapper in place, so list references held by callers stay
                    // attached to this element.
                    global::Xml.Schema.Linq.XTypedServices.SetList(CorrectionField, value);
                }
            }
        }

        /// <summary>
        /// Hands out the shared static dictionary itself through the interface, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the salary entry's schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Fixed Local origin, the same for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// The same shared manager used by the conversion operator and the Correction list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy comes back as XTypedElement and needs a cast to
            // TaxAtSourceSalaryConsumerType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the dictionary.</summary>
        private static void BuildElementDictionary()
        {
            // Registered as string to match the text form the canton setter writes, not the enum
            // the property exposes.
            localElementDictionary.Add(TaxAtSourceCantonXName, typeof(string));
            // Registered as int, matching the xs:int parse in the getter.
            localElementDictionary.Add(TaxAtSourceMunicipalityIDXName, typeof(int));
            // Registered as DateTime for the gYearMonth child.
            localElementDictionary.Add(CurrentMonthXName, typeof(System.DateTime));
            // The marker child maps to EmptyType, the type its property casts to.
            localElementDictionary.Add(CurrentConfirmedXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            // Each Correction child maps to CorrectionResultType, the element type of the
            // Correction list.
            localElementDictionary.Add(CorrectionXName, typeof(CorrectionResultType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// <para>A class representing the schema element 'CorrectionResultType'.</para>
    /// </summary>
    public class CorrectionResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ReversalXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AwaitCorrectionFromCompanyXName;

        /// <summary>
        /// Schema type name for the correction result, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared map for the two alternative child names, filled once during type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds a choice model, not a sequence, so the two children are alternatives rather than
        /// ordered siblings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Converts an <see cref="global::System.Xml.Linq.XElement" /> to an <see cref="CorrectionResultType" />. Only works if the element has the schema-defined type.</summary>
        /// <param name="xe">The element to convert.</param>
        /// <returns>A CorrectionResultType.</returns>
        public static explicit operator CorrectionResultType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an element as a correction result. The Correction list and any cast of an
            // XElement to this class come through here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CorrectionResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same ordering rule as the other static constructors: both child names must exist before
        /// the dictionary and the choice model are built.
        /// </summary>
        static CorrectionResultType()
        {
            ReversalXName = global::System.Xml.Linq.XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            AwaitCorrectionFromCompanyXName = global::System.Xml.Linq.XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("CorrectionResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // ChoiceContentModelEntity makes Reversal and AwaitCorrectionFromCompany alternatives
            // within this element.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(ReversalXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(AwaitCorrectionFromCompanyXName), });
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="CorrectionResultType" /> class.</para>
        /// </summary>
        public CorrectionResultType()
        {
        }

        /// <param name="Reversal">
        /// <para>A <see cref="ReversalResultType" />.</para>
        /// </param>
        public CorrectionResultType(ReversalResultType Reversal)
        {
            // Sets only the reversal branch of the choice; AwaitCorrectionFromCompany is left
            // untouched.
            this.Reversal = Reversal;
        }

        /// <param name="AwaitCorrectionFromCompany">
        /// <para>A <see cref="AwaitCorrectionFromCompanyType" />.</para>
        /// </param>
        public CorrectionResultType(AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany)
        {
            // Sets only the await branch; Reversal is left untouched.
            this.AwaitCorrectionFromCompany = AwaitCorrectionFromCompany;
        }

        public virtual ReversalResultType Reversal
        {
            get
            {
                // The cast runs ReversalResultType's explicit operator, which converts through
                // XTypedServices with the shared type manager.
                return ((ReversalResultType)(GetElement(ReversalXName)));
            }
            set
            {
                // Writes the reversal child through SetElement under ReversalXName.
                SetElement(ReversalXName, value);
            }
        }

        public virtual AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany
        {
            get
            {
                // The cast uses AwaitCorrectionFromCompanyType's explicit conversion on the child
                // found by name.
                return ((AwaitCorrectionFromCompanyType)(GetElement(AwaitCorrectionFromCompanyXName)));
            }
            set
            {
                // Writes the await-correction child through SetElement under its name.
                SetElement(AwaitCorrectionFromCompanyXName, value);
            }
        }

        /// <summary>
        /// Returns the shared two-entry dictionary through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the correction result's schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Fixed Local origin for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// The same shared manager instance used by this class's conversion operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is typed XTypedElement and must be cast back to CorrectionResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the dictionary.</summary>
        private static void BuildElementDictionary()
        {
            // The reversal branch maps to ReversalResultType.
            localElementDictionary.Add(ReversalXName, typeof(ReversalResultType));
            // The await branch maps to AwaitCorrectionFromCompanyType; the two keys differ, so Add
            // cannot collide here.
            localElementDictionary.Add(AwaitCorrectionFromCompanyXName, typeof(AwaitCorrectionFromCompanyType));
        }

        /// <summary>
        /// Returns the shared choice model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// <para>A class representing the schema element 'ReversalResultType'.</para>
    /// </summary>
    public class ReversalResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MonthXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OldXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NewXName;

        /// <summary>Identifies the matching local element declaration for this XML type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CommentXName;

        /// <summary>
        /// Schema type name for the reversal record, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared map for the four reversal child names, filled once during type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of Month, Old, New and Comment, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Converts an <see cref="global::System.Xml.Linq.XElement" /> to an <see cref="ReversalResultType" />. Only works if the element has the schema-defined type.</summary>
        /// <param name="xe">The element to convert.</param>
        /// <returns>A ReversalResultType.</returns>
        public static explicit operator ReversalResultType(global::System.Xml.Linq.XElement xe)
        {
            // Target of the cast used by CorrectionResultType.Reversal, so reading that property
            // wraps the child through here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReversalResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Assigns the four child names before building the dictionary and the sequence model that
        /// read them.
        /// </summary>
        static ReversalResultType()
        {
            MonthXName = global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            OldXName = global::System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NewXName = global::System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CommentXName = global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("ReversalResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Particle order gives the child sequence Month, Old, New, Comment for this type.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(MonthXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(OldXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(NewXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(CommentXName), });
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ReversalResultType" /> class.</para>
        /// </summary>
        public ReversalResultType()
        {
        }

        /// <summary>
        /// Month of the reversal, stored with the gYearMonth datatype like CurrentMonth, so only
        /// year and month reach the XML.
        /// </summary>
        public virtual System.DateTime Month
        {
            get
            {
                global::System.Xml.Linq.XElement element = GetElement(MonthXName);
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                // Uses the built-in gYearMonth datatype directly, with no schema type definition
                // passed.
                SetElement(MonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }

        /// <summary>
        /// Old and New share the TaxAtSourceBaseType type and differ only by element name, so each
        /// is read and written the same way.
        /// </summary>
        public virtual TaxAtSourceBaseType Old
        {
            get
            {
                // The cast runs TaxAtSourceBaseType's explicit conversion on the Old child.
                return ((TaxAtSourceBaseType)(GetElement(OldXName)));
            }
            set
            {
                SetElement(OldXName, value);
            }
        }

        public virtual TaxAtSourceBaseType New
        {
            get
            {
                // Same conversion as Old, applied to the New child.
                return ((TaxAtSourceBaseType)(GetElement(NewXName)));
            }
            set
            {
                SetElement(NewXName, value);
            }
        }

        public virtual Elm.Xsd.Common.V5.NotificationsType Comment
        {
            get
            {
                // The comment child is converted through NotificationsType's explicit conversion.
                return ((Elm.Xsd.Common.V5.NotificationsType)(GetElement(CommentXName)));
            }
            set
            {
                // Writes the typed notifications object under the Comment name.
                SetElement(CommentXName, value);
            }
        }

        /// <summary>
        /// Returns the shared four-entry dictionary through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the reversal record's schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Fixed Local origin for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// The same shared manager used across all four classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is typed XTypedElement and needs a cast to ReversalResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the dictionary.</summary>
        private static void BuildElementDictionary()
        {
            // Registered as DateTime to match the gYearMonth parse in the Month getter.
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
            // Old and New both map to TaxAtSourceBaseType; their keys differ, so both Add calls
            // succeed.
            localElementDictionary.Add(OldXName, typeof(TaxAtSourceBaseType));
            localElementDictionary.Add(NewXName, typeof(TaxAtSourceBaseType));
            // The comment child maps to NotificationsType.
            localElementDictionary.Add(CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }

        /// <summary>
        /// Returns the shared sequence model; every instance reports the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
