/*
 * Wraps XML result-state elements of the salary declaration container schema as typed LinqToXsd
 * objects, each class reading and writing its named child elements in a live XElement tree. Four
 * classes extend ResultStateBaseType and share its AddresseeContext child, adding canton, date,
 * receipt, institution or company children; ResultCompanyNameType stands alone and supplies the
 * company part used by the at-source result. Each class builds its XNames, element-to-type map and
 * content model once in a static constructor, and the IXMetaData members hand these to the
 * library. Conversion from XElement and cloning go through XTypedServices and the service-level
 * LinqToXsdTypeManager singleton.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// Result state that pairs the inherited addressee context with an institution canton and an
    /// optional expected-availability date. Its children are read and written in place on the
    /// underlying element rather than held in fields.
    /// </summary>
    public class TaxProcessingType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Qualified name of the InstitutionCantonID child, in the container schema namespace; set
        /// in the static constructor and shared by the property, the element map and the content
        /// model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName InstitutionCantonIDXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName ExpectedAvailabilityXName;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the typed
        /// view reads and writes that same element tree.
        /// </summary>
        public static explicit operator TaxProcessingType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Schema name of this complex type, returned to the library through IXMetaData.SchemaName.
        /// </summary>
        private readonly static System.Xml.Linq.XName xName;

        /// <summary>
        /// Static map from each child element name to the CLR type the library uses for it; filled
        /// once by BuildElementDictionary and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence model giving the order of this type's child elements; built once and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The order matters: every XName must be assigned before BuildElementDictionary and the
        /// content model use them, because a still-null name would make Dictionary.Add throw
        /// ArgumentNullException and would leave the sequence model with a null entry.
        /// </summary>
        static TaxProcessingType()
        {
            InstitutionCantonIDXName = System.Xml.Linq.XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ExpectedAvailabilityXName = System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("TaxProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must exist before this call, since BuildElementDictionary only adds
            // to it.
            BuildElementDictionary();
            // The sequence fixes child order: AddresseeContext first, then InstitutionCantonID,
            // then ExpectedAvailability, matching the order of the element map entries.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxProcessingType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxProcessingType.InstitutionCantonIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxProcessingType.ExpectedAvailabilityXName)});
        }
        public TaxProcessingType()
        {
        }
        /// <summary>
        /// Exposes the canton child as a CantonAddressType enum value while the XML holds it as an
        /// NMTOKEN string.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType InstitutionCantonID
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(TaxProcessingType.InstitutionCantonIDXName);
                // Reads the child text as an NMTOKEN and maps it to the enum member of that exact
                // name with the case-sensitive Enum.Parse overload; text that names no member
                // makes Enum.Parse throw ArgumentException rather than return a default.
                return (Elm.Xsd.Common.V5.CantonAddressType)System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // The enum member name produced by ToString is written as the element text after
                // checking it against the canton simple-type definition; the property name is
                // passed with it to label the validated value, and the name round-trips through
                // the getter's Enum.Parse.
                base.SetElementWithValidation(TaxProcessingType.InstitutionCantonIDXName, value.ToString(), "InstitutionCantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// Optional availability date stored as an xs:date child; absence of the element is
        /// reported as null instead of failing.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(TaxProcessingType.ExpectedAvailabilityXName);
                // A missing ExpectedAvailability element is the normal optional case, so null is
                // returned instead of parsing.
                if ((xe == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                // Parses the element text with the built-in xs:date datatype into a DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Writes the value with the same xs:date datatype the getter uses, so a stored
                // date reads back through the same parse.
                base.SetElement(TaxProcessingType.ExpectedAvailabilityXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// Hands the library the static element-to-type map; implemented explicitly so it stays off
        /// the public surface of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gives the library this type's qualified schema name built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Marks the type as coming from an XSD that is supplied at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ExplicitXsdSuppliedAtRuntime;
            }
        }
        /// <summary>
        /// Points the library at the same type manager used by the explicit XElement conversion, so
        /// nested elements are resolved consistently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies this typed element through XTypedServices and returns the copy typed as
        /// TaxProcessingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxProcessingType>((TaxProcessingType)(this));
        }
        /// <summary>
        /// Maps each child name to its CLR type; Add throws on a repeated key, so every name may
        /// appear once.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(TaxProcessingType.AddresseeContextXName, typeof(AddresseeContextType));
            // The canton child is recorded as string, the type actually stored in the XML, while
            // the property converts it to and from the enum.
            localElementDictionary.Add(TaxProcessingType.InstitutionCantonIDXName, typeof(string));
            localElementDictionary.Add(TaxProcessingType.ExpectedAvailabilityXName, typeof(System.DateTime));
        }
        /// <summary>
        /// Returns the shared static sequence model; every instance sees the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return TaxProcessingType.contentModel;
        }
    }

    /// <summary>
    /// Result state for a case that carries only the inherited addressee context and the
    /// institution canton, with no date or receipt child.
    /// </summary>
    public class TaxNotSupportedType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName InstitutionCantonIDXName;

        public static explicit operator TaxNotSupportedType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxNotSupportedType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }


        private readonly static System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static TaxNotSupportedType()
        {
            // Declares the same local name and namespace as the canton name in TaxProcessingType,
            // but as a separate field owned by this class.
            InstitutionCantonIDXName = System.Xml.Linq.XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("TaxNotSupportedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Runs after the names are set, for the same null-key reason as in TaxProcessingType.
            BuildElementDictionary();
            // Two-entry sequence: AddresseeContext, then InstitutionCantonID.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxNotSupportedType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxNotSupportedType.InstitutionCantonIDXName)});
        }
        public TaxNotSupportedType()
        {
        }
        /// <summary>
        /// Same enum-over-NMTOKEN mapping as in TaxProcessingType: reading throws ArgumentException
        /// when the text names no enum member, and writing validates the member name first.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType InstitutionCantonID
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(TaxNotSupportedType.InstitutionCantonIDXName);
                // Text is parsed as an NMTOKEN, then matched case-sensitively to an enum member
                // name.
                return (Elm.Xsd.Common.V5.CantonAddressType)System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                base.SetElementWithValidation(TaxNotSupportedType.InstitutionCantonIDXName, value.ToString(), "InstitutionCantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ExplicitXsdSuppliedAtRuntime;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxNotSupportedType>((TaxNotSupportedType)(this));
        }
        /// <summary>
        /// Two entries, addressee context and canton, both recorded with the types the XML holds.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(TaxNotSupportedType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxNotSupportedType.InstitutionCantonIDXName, typeof(string));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return TaxNotSupportedType.contentModel;
        }
    }

    /// <summary>
    /// Result state for success, pairing the addressee context and institution canton with a
    /// TaxQuittanceType receipt child.
    /// </summary>
    public class TaxResultSuccessType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName InstitutionCantonIDXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName TaxQuittanceXName;

        public static explicit operator TaxResultSuccessType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxResultSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        private readonly static System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static TaxResultSuccessType()
        {
            InstitutionCantonIDXName = System.Xml.Linq.XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            // Name of the receipt child, placed last in the sequence after the canton.
            TaxQuittanceXName = System.Xml.Linq.XName.Get("TaxQuittance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("TaxResultSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Three-entry sequence: AddresseeContext, InstitutionCantonID, then TaxQuittance.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxResultSuccessType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxResultSuccessType.InstitutionCantonIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxResultSuccessType.TaxQuittanceXName)});
        }
        public TaxResultSuccessType()
        {
        }
        /// <summary>
        /// Exposes the canton child as an enum value using the same NMTOKEN parse and validated
        /// write as the other result states.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType InstitutionCantonID
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(TaxResultSuccessType.InstitutionCantonIDXName);
                return (Elm.Xsd.Common.V5.CantonAddressType)System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                base.SetElementWithValidation(TaxResultSuccessType.InstitutionCantonIDXName, value.ToString(), "InstitutionCantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// Receipt child exposed as a typed TaxQuittanceType over the stored element.
        /// </summary>
        public virtual TaxQuittanceType TaxQuittance
        {
            get
            {
                // TaxQuittanceType is not an XElement, so this cast goes through its user-defined
                // explicit conversion from XElement, the same pattern as the operators declared in
                // this file.
                return ((TaxQuittanceType)(base.GetElement(TaxResultSuccessType.TaxQuittanceXName)));
            }
            set
            {
                // Stores the given typed object under the receipt name; its position follows the
                // sequence model.
                base.SetElement(TaxResultSuccessType.TaxQuittanceXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ExplicitXsdSuppliedAtRuntime;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxResultSuccessType>((TaxResultSuccessType)(this));
        }
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(TaxResultSuccessType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxResultSuccessType.InstitutionCantonIDXName, typeof(string));
            // Registers the receipt with its complex CLR type so the library can wrap that child
            // as TaxQuittanceType.
            localElementDictionary.Add(TaxResultSuccessType.TaxQuittanceXName, typeof(TaxQuittanceType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return TaxResultSuccessType.contentModel;
        }
    }
    /// <summary>
    /// Minimal result state for tax at source: the addressee context plus the institution that
    /// consumed the data and a company summary given by ResultCompanyNameType.
    /// </summary>
    public class TaxAtSourceMinimalResultStateType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName InstitutionXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName CompanyXName;

        public static explicit operator TaxAtSourceMinimalResultStateType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        private readonly static System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static TaxAtSourceMinimalResultStateType()
        {
            InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            CompanyXName = System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("TaxAtSourceMinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: AddresseeContext, Institution, then Company.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMinimalResultStateType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMinimalResultStateType.InstitutionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMinimalResultStateType.CompanyXName)});
        }
        public TaxAtSourceMinimalResultStateType()
        {
        }
        /// <summary>
        /// The institution child is typed from the SalaryDeclaration V5 schema, not the container
        /// schema, although its element name is in the container namespace.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            get
            {
                // Casts the stored element through TaxAtSourceCustomerIdentificationConsumerType's
                // explicit XElement conversion to give a typed view of it.
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType)(base.GetElement(TaxAtSourceMinimalResultStateType.InstitutionXName)));
            }
            set
            {
                base.SetElement(TaxAtSourceMinimalResultStateType.InstitutionXName, value);
            }
        }
        /// <summary>
        /// Company child, wrapped as ResultCompanyNameType from this file through that type's
        /// explicit XElement conversion.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType Company
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType)(base.GetElement(TaxAtSourceMinimalResultStateType.CompanyXName)));
            }
            set
            {
                base.SetElement(TaxAtSourceMinimalResultStateType.CompanyXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ExplicitXsdSuppliedAtRuntime;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceMinimalResultStateType>((TaxAtSourceMinimalResultStateType)(this));
        }
        /// <summary>
        /// Two of the three entries point to complex types in other schema namespaces; the library
        /// uses these types when wrapping those children.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.CompanyXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return TaxAtSourceMinimalResultStateType.contentModel;
        }
    }

    /// <summary>
    /// Company summary of name, owner and UID-BFS identifier. It derives from XTypedElement
    /// directly, not from ResultStateBaseType, so it has no addressee context.
    /// </summary>
    public class ResultCompanyNameType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName NameXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName OwnerXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName UIDBFSXName;

        public static explicit operator ResultCompanyNameType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResultCompanyNameType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        private readonly static System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static ResultCompanyNameType()
        {
            NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            OwnerXName = System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            // The schema element name holds a hyphen, which a C# identifier cannot contain, so the
            // field and property drop it and use UIDBFS.
            UIDBFSXName = System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("ResultCompanyNameType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: Name, Owner, then UID-BFS.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultCompanyNameType.NameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultCompanyNameType.OwnerXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultCompanyNameType.UIDBFSXName)});
        }
        public ResultCompanyNameType()
        {
        }
        /// <summary>
        /// Company name child, typed as the common schema's CompanyNameType through that type's
        /// explicit XElement conversion.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyNameType Name
        {
            get
            {
                return ((Elm.Xsd.Common.V5.CompanyNameType)(base.GetElement(ResultCompanyNameType.NameXName)));
            }
            set
            {
                base.SetElement(ResultCompanyNameType.NameXName, value);
            }
        }

        /// <summary>
        /// Owner child, typed as the common schema's CompanyOwnerType in the same way.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyOwnerType Owner
        {
            get
            {
                return ((Elm.Xsd.Common.V5.CompanyOwnerType)(base.GetElement(ResultCompanyNameType.OwnerXName)));
            }
            set
            {
                base.SetElement(ResultCompanyNameType.OwnerXName, value);
            }
        }
        /// <summary>
        /// Reads and writes the child named UID-BFS in the XML; its value type is the common
        /// schema's UIDBFSUnknownType.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.UIDBFSUnknownType UIDBFS
        {
            get
            {
                return ((Elm.Xsd.Common.V5.UIDBFSUnknownType)(base.GetElement(ResultCompanyNameType.UIDBFSXName)));
            }
            set
            {
                base.SetElement(ResultCompanyNameType.UIDBFSXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ExplicitXsdSuppliedAtRuntime;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResultCompanyNameType>((ResultCompanyNameType)(this));
        }
        /// <summary>
        /// All three entries map to complex types from the common schema namespace.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResultCompanyNameType.NameXName, typeof(Elm.Xsd.Common.V5.CompanyNameType));
            localElementDictionary.Add(ResultCompanyNameType.OwnerXName, typeof(Elm.Xsd.Common.V5.CompanyOwnerType));
            localElementDictionary.Add(ResultCompanyNameType.UIDBFSXName, typeof(Elm.Xsd.Common.V5.UIDBFSUnknownType));
        }
        /// <summary>
        /// Returns the static three-entry sequence model shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ResultCompanyNameType.contentModel;
        }
    }
}
