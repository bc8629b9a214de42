namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.Diagnostics;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.IncidentDeclarationService.V1;

    #region Schema Type : TakeWorkUpFullyType
    public class TakeWorkUpFullyType :  StoryBaseType, IXMetaData {
        
        #region Local member XName variables
        /// <summary>
        /// Represents the XML element XName for the <see cref="TakeWorkUpFullyDate"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TakeWorkUpFullyDateXName = XName.Get("TakeWorkUpFullyDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="ExpectedLastDayOfIncapacityToWork"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedLastDayOfIncapacityToWorkXName = XName.Get("ExpectedLastDayOfIncapacityToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="ExpectedIncapacityToWork"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedIncapacityToWorkXName = XName.Get("ExpectedIncapacityToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="NoIncapacityToWork"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NoIncapacityToWorkXName = XName.Get("NoIncapacityToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region Base Schema Type Name
        /// <summary>
        /// Represents the schema name for the <see cref="TakeWorkUpFullyType"/> schema type.
        /// </summary>
        private static readonly XName xName = XName.Get("TakeWorkUpFullyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region Local member element dictionary
        /// <summary>
        /// Represents the local schema element dictionary for the <see cref="TakeWorkUpFullyType"/> schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        
        #region XTypedElement explicit cast
        
        /// <summary>
        /// Explicitly casts the supplied XContainer value to <see cref="TakeWorkUpFullyType"/> type.
        /// </summary>
        /// <param name="xe">
        /// The XContainer instance representing the XML element being cast to <see cref="TakeWorkUpFullyType"/> type.
        /// </param>
        public static explicit operator TakeWorkUpFullyType(XElement xe) {
            // The cast wraps the given XElement rather than building a new tree. Changes made
            // through the typed object therefore appear in that element.
            return XTypedServices.ToXTypedElement<TakeWorkUpFullyType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Schema Type Static constructor
        /// <summary>
        /// The element dictionary is filled once, before the first use of the type, so every
        /// instance shares the same metadata.
        /// </summary>
        static TakeWorkUpFullyType() {
            BuildElementDictionary();
        }
        #endregion
        
        #region Schema Type default constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TakeWorkUpFullyType"/> class.
        /// </summary>
        public TakeWorkUpFullyType() {
        }
        #endregion
        
        #region Schema Element Property TakeWorkUpFullyDate
        /// <summary>
        /// Gets/sets the value of the element in <see cref="DateTime"/> format.
        /// </summary>
        public virtual System.Nullable<DateTime> TakeWorkUpFullyDate {
            get {
                XElement xe = GetElement(TakeWorkUpFullyDateXName);
                // A missing element is reported as null rather than raising an error.
                if ( xe == null ) {
                    return default(System.Nullable<DateTime>);
                }
                // The text is read as an xs:date, so it has no time-of-day part. The returned
                // DateTime carries the date only.
                return new System.Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                // The value is written in xs:date form. A null value clears the element.
                SetElement(TakeWorkUpFullyDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property ExpectedLastDayOfIncapacityToWork
        /// <summary>
        /// Gets/sets the value of the element in <see cref="DateTime"/> format.
        /// </summary>
        public virtual System.Nullable<DateTime> ExpectedLastDayOfIncapacityToWork {
            get {
                XElement xe = GetElement(ExpectedLastDayOfIncapacityToWorkXName);
                if ( xe == null ) {
                    return default(System.Nullable<DateTime>);
                }
                // Parsed as xs:date, like TakeWorkUpFullyDate. A missing element yields null and
                // not a default date.
                return new System.Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                // Stored as xs:date. Null clears the element.
                SetElement(ExpectedLastDayOfIncapacityToWorkXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property ExpectedIncapacityToWork
        /// <summary>
        /// Represents the optional element 'ExpectedIncapacityToWork'.
        /// Gets/Sets the value of the element in <see cref="ExpectedIncapacityToWorkType"/> format.
        /// </summary>
        /// <remark>
        /// If the value supplied to set this element is wrong (by schema rule set), the set operation throws a new <see cref="LinqToXsdException"/> exception.
        /// </remark>
        public virtual System.Nullable<ExpectedIncapacityToWorkType> ExpectedIncapacityToWork {
            get {
                XElement xe = GetElement(ExpectedIncapacityToWorkXName);
                if ( xe == null ) {
                    return default(System.Nullable<ExpectedIncapacityToWorkType>);
                }
                // The stored token is turned back into the enum by name, so each enum member name
                // must match a schema token exactly ("to30Days", "moreThan30Days", "unknown"). A
                // token that is not a member name makes Enum.Parse throw here.
                return new System.Nullable<ExpectedIncapacityToWorkType>((ExpectedIncapacityToWorkType)Enum.Parse(typeof(ExpectedIncapacityToWorkType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)));
            }
            set {
                // A null value clears the element without validation, because the enumeration
                // facets would reject an empty value.
                if ( !value.HasValue ) {
                    SetElement(ExpectedIncapacityToWorkXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // value.ToString() writes the enum member name, and that name is checked against
                // the enumeration facets before it is stored. Renaming an enum member therefore
                // breaks both writing and reading.
                SetElementWithValidation(ExpectedIncapacityToWorkXName, value.ToString(), "ExpectedIncapacityToWork", ExpectedIncapacityToWorkTypeValidator.TypeDefinition);
                return;
            }
        }
        #endregion

        #region Schema Element Property NoIncapacityToWork
        /// <summary>
        /// EmptyType has no content, so only the presence or absence of this element carries
        /// meaning.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType NoIncapacityToWork {
            get {
                return ((Brivalor.Xsd.Common.V1.EmptyType)(GetElement(NoIncapacityToWorkXName)));
            }
            set {
                SetElement(NoIncapacityToWorkXName, value);
                return;
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return TakeWorkUpFullyType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return TakeWorkUpFullyType.xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates a new <see cref="TakeWorkUpFullyType"/> instance which is a deep copy of this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // The copy is deep, so changes to the clone do not affect this element's XML.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        #region Private member
        #region Local member element dictionary population
        private static void BuildElementDictionary() {
            // The inherited elements from StoryBaseType must be listed as well, or they are
            // missing from this type's metadata. Dictionary.Add throws on a duplicate key, so
            // listing a name twice makes the static constructor fail, and the type cannot be used
            // at all.
            TakeWorkUpFullyType.localElementDictionary.Add(StoryBaseType.CreationXName, typeof(DateTime));
            TakeWorkUpFullyType.localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            TakeWorkUpFullyType.localElementDictionary.Add(TakeWorkUpFullyDateXName, typeof(DateTime));
            TakeWorkUpFullyType.localElementDictionary.Add(ExpectedLastDayOfIncapacityToWorkXName, typeof(DateTime));
            TakeWorkUpFullyType.localElementDictionary.Add(ExpectedIncapacityToWorkXName, typeof(string));
            TakeWorkUpFullyType.localElementDictionary.Add(NoIncapacityToWorkXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
        }
        #endregion
        
        #region GetContentModel method for content model being created
        ContentModelEntity IXMetaData.GetContentModel() {
            // Unlike the other two types here, this one returns the default content model and not
            // a sequence. Element order is therefore not fixed by a model held in this class.
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion
    }
    #endregion

    #region Simple Type : ExpectedIncapacityToWorkType
    /// <summary>
    /// Represents the schema simple type validator class.
    /// </summary>
    public sealed class ExpectedIncapacityToWorkTypeValidator {
        /// <summary>
        /// The private constructor means this class is never instantiated. It only carries the
        /// static TypeDefinition used by the ExpectedIncapacityToWork setter.
        /// </summary>
        private ExpectedIncapacityToWorkTypeValidator() {
            return;
        }
        /// <summary>
        /// The token is whitespace-collapsed before it is matched, so a value with leading,
        /// trailing or repeated spaces is compared in its collapsed form. Only the three listed
        /// tokens pass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "to30Days",
                    "moreThan30Days",
                    "unknown"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    #endregion
    #region Schema Type : TreatmentsType
    /// <summary>
    /// List of the treatment provider
    ///             Note: only "Initial Treatment" is mandatory 
    /// </summary>
    public class TreatmentsType :  StoryBaseType, IXMetaData {
        
        #region Local member XName variables
        /// <summary>
        /// Represents the XML element XName for the <see cref="InitialTreatment"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InitialTreatmentXName = XName.Get("InitialTreatment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="FurtherTreatment"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FurtherTreatmentXName = XName.Get("FurtherTreatment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region Base Schema Type Name
        /// <summary>
        /// Represents the schema name for the <see cref="TreatmentsType"/> schema type.
        /// </summary>
        private static readonly XName xName = XName.Get("TreatmentsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region Local member element dictionary
        /// <summary>
        /// Represents the local schema element dictionary for the <see cref="TreatmentsType"/> schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        
        #region Local member contentModel variable
        /// <summary>
        /// The sequence fixes the order of child elements: the inherited Creation and StoryID come
        /// first, then InitialTreatment, then FurtherTreatment. Reordering these entries changes
        /// where newly set elements are placed in the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(StoryBaseType.CreationXName),
                    new NamedContentModelEntity(StoryBaseType.StoryIDXName),
                    new NamedContentModelEntity(TreatmentsType.InitialTreatmentXName),
                    new NamedContentModelEntity(TreatmentsType.FurtherTreatmentXName)});
        #endregion
        
        #region Member variable for List<T> binding
        /// <summary>
        /// Represents the XTypedList for holding elements of type 'TreatmentAddressExtensionType' for list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TreatmentAddressExtensionType> FurtherTreatmentField;
        #endregion
        
        #region XTypedElement explicit cast
        
        /// <summary>
        /// Explicitly casts the supplied XContainer value to <see cref="TreatmentsType"/> type.
        /// </summary>
        /// <param name="xe">
        /// The XContainer instance representing the XML element being cast to <see cref="TreatmentsType"/> type.
        /// </param>
        public static explicit operator TreatmentsType(XElement xe) {
            // This wraps the supplied element, so edits through the returned object change that
            // XML.
            return XTypedServices.ToXTypedElement<TreatmentsType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Schema Type Static constructor
        /// <summary>
        /// This fills the shared element dictionary once per type before any instance or cast uses
        /// it.
        /// </summary>
        static TreatmentsType() {
            BuildElementDictionary();
        }
        #endregion
        
        #region Schema Type default constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TreatmentsType"/> class.
        /// </summary>
        public TreatmentsType() {
        }
        #endregion
        
        #region Schema Element Property InitialTreatment
        /// <summary>
        /// InitialTreatment is a single element, unlike FurtherTreatment, which may repeat without
        /// limit.
        /// </summary>
        public virtual TreatmentAddressExtensionType InitialTreatment {
            get {
                return ((TreatmentAddressExtensionType)(GetElement(InitialTreatmentXName)));
            }
            set {
                SetElement(InitialTreatmentXName, value);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property FurtherTreatment
        /// <summary>
        /// Represents a collective access property for elements named 'FurtherTreatment'.
        /// Please note that this property has been generated with IList&lt;T&gt; type because the type for element
        /// 'FurtherTreatment' is declared with an unbounded maximum occurrence within the
        /// content model of its containing type.
        /// </summary>
        public virtual IList<TreatmentAddressExtensionType> FurtherTreatment {
            get {
                // The list wrapper is created on first access and bound to this element. Its
                // contents are the FurtherTreatment child elements, so adding to the list adds XML
                // children.
                if ((this.FurtherTreatmentField == null)) {
                    this.FurtherTreatmentField = new XTypedList<TreatmentAddressExtensionType>(this, LinqToXsdTypeManager.Instance, TreatmentsType.FurtherTreatmentXName);
                }
                return this.FurtherTreatmentField;
            }
            set {
                // Assigning null only drops the cached wrapper. The code here does not remove any
                // FurtherTreatment elements that are already present.
                if ((value == null)) {
                    this.FurtherTreatmentField = null;
                    return;
                }
                if ((this.FurtherTreatmentField == null)) {
                    // On the first assignment the wrapper is built from the supplied items. Later
                    // assignments replace the contents of the existing wrapper through SetList
                    // instead.
                    this.FurtherTreatmentField = XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.TreatmentAddressExtensionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, TreatmentsType.FurtherTreatmentXName);
                    return;
                }
                XTypedServices.SetList(this.FurtherTreatmentField, value);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return TreatmentsType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return TreatmentsType.xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates a new <see cref="TreatmentsType"/> instance which is a deep copy of this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // This is a deep copy, so the FurtherTreatment list of the clone is independent of
            // this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        #region Private member
        #region Local member element dictionary population
        private static void BuildElementDictionary() {
            // The inherited Creation and StoryID entries are added alongside the local ones, in
            // the same order as the content model.
            TreatmentsType.localElementDictionary.Add(StoryBaseType.CreationXName, typeof(DateTime));
            TreatmentsType.localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            TreatmentsType.localElementDictionary.Add(TreatmentsType.InitialTreatmentXName, typeof(TreatmentAddressExtensionType));
            TreatmentsType.localElementDictionary.Add(TreatmentsType.FurtherTreatmentXName, typeof(TreatmentAddressExtensionType));
        }
        #endregion
        
        #region GetContentModel method for content model being created
        ContentModelEntity IXMetaData.GetContentModel() {
            return TreatmentsType.contentModel;
        }
        #endregion
        #endregion
    }
    #endregion
    #region Schema Type : TreatmentAddressExtensionType
    /// <summary>
    /// Address of a treatment provider
    /// </summary>
    public class TreatmentAddressExtensionType :  XTypedElement, IXMetaData {
        
        #region Local member XName variables
        /// <summary>
        /// Represents the XML element XName for the <see cref="ZSRNumber"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ZSRNumberXName = XName.Get("ZSRNumber", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="UIDBFS"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UIDBFSXName = XName.Get("UID-BFS", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="GLNNumber"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GLNNumberXName = XName.Get("GLNNumber", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="TreatmentInstitution"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TreatmentInstitutionXName = XName.Get("TreatmentInstitution", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="Address"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="EmailAddress"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName = XName.Get("EmailAddress", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="PhoneNumber"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Represents the XML element XName for the <see cref="MobilePhoneNumber"/> member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MobilePhoneNumberXName = XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region Base Schema Type Name
        /// <summary>
        /// Represents the schema name for the <see cref="TreatmentAddressExtensionType"/> schema type.
        /// </summary>
        private static readonly XName xName = XName.Get("TreatmentAddressExtensionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region Local member element dictionary
        /// <summary>
        /// Represents the local schema element dictionary for the <see cref="TreatmentAddressExtensionType"/> schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        
        #region Local member contentModel variable
        /// <summary>
        /// Child elements are kept in this order. ZSRNumber always comes first and
        /// MobilePhoneNumber last, whatever order the properties are set in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(TreatmentAddressExtensionType.ZSRNumberXName),
                    new NamedContentModelEntity(TreatmentAddressExtensionType.UIDBFSXName),
                    new NamedContentModelEntity(TreatmentAddressExtensionType.GLNNumberXName),
                    new NamedContentModelEntity(TreatmentAddressExtensionType.TreatmentInstitutionXName),
                    new NamedContentModelEntity(TreatmentAddressExtensionType.AddressXName),
                    new NamedContentModelEntity(TreatmentAddressExtensionType.EmailAddressXName),
                    new NamedContentModelEntity(TreatmentAddressExtensionType.PhoneNumberXName),
                    new NamedContentModelEntity(TreatmentAddressExtensionType.MobilePhoneNumberXName)});
        #endregion
        
        #region XTypedElement explicit cast
        
        /// <summary>
        /// Explicitly casts the supplied XContainer value to <see cref="TreatmentAddressExtensionType"/> type.
        /// </summary>
        /// <param name="xe">
        /// The XContainer instance representing the XML element being cast to <see cref="TreatmentAddressExtensionType"/> type.
        /// </param>
        public static explicit operator TreatmentAddressExtensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<TreatmentAddressExtensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Schema Type Static constructor
        /// <summary>
        /// This runs once and populates the static dictionary that all instances read through
        /// IXMetaData.
        /// </summary>
        static TreatmentAddressExtensionType() {
            BuildElementDictionary();
        }
        #endregion
        
        #region Schema Type default constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TreatmentAddressExtensionType"/> class.
        /// </summary>
        public TreatmentAddressExtensionType() {
        }
        #endregion
        
        #region Schema Element Property ZSRNumber
        /// <summary>
        /// Represents the mandatory element 'ZSRNumber'.
        /// Gets/Sets the value of the element in <see cref="string"/> format.
        /// </summary>
        public virtual string ZSRNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(ZSRNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // This setter has no facet check, so any string is stored as given. Only optional
                // elements with restricted types validate on set.
                SetElement(ZSRNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property UIDBFS
        /// <summary>
        /// Represents the optional element 'UID-BFS'.
        /// Gets/Sets the value of the element in <see cref="string"/> format.
        /// </summary>
        /// <remark>
        /// If the value supplied to set this element is wrong (by schema rule set), the set operation throws a new <see cref="LinqToXsdException"/> exception.
        /// </remark>
        public virtual string UIDBFS {
            get {
                // The value is read as an NMTOKEN, matching the type used when the element is
                // cleared.
                return XTypedServices.ParseValue<string>(GetElement(UIDBFSXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null clears the element and skips validation. Any other value must satisfy the
                // UIDBFSType rules, or the setter throws LinqToXsdException and nothing is stored.
                if ((value == null)) {
                    SetElement(UIDBFSXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                SetElementWithValidation(UIDBFSXName, value, "UIDBFS", Brivalor.Xsd.Common.V1.UIDBFSType.TypeDefinition);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property GLNNumber
        /// <summary>
        /// Represents the mandatory element 'GLNNumber'.
        /// Gets/Sets the value of the element in <see cref="string"/> format.
        /// </summary>
        public virtual string GLNNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(GLNNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as plain xs:string, with no format check applied here.
                SetElement(GLNNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property TreatmentInstitution
        /// <summary>
        /// Represents the mandatory element 'TreatmentInstitution'.
        /// Gets/Sets the value of the element in <see cref="string"/> format.
        /// </summary>
        public virtual string TreatmentInstitution {
            get {
                return XTypedServices.ParseValue<string>(GetElement(TreatmentInstitutionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(TreatmentInstitutionXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property Address
        public virtual Brivalor.Xsd.Common.V1.AddressType Address {
            get {
                return ((Brivalor.Xsd.Common.V1.AddressType)(GetElement(AddressXName)));
            }
            set {
                SetElement(AddressXName, value);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property EmailAddress
        /// <summary>
        /// Represents the optional element 'EmailAddress'.
        /// Gets/Sets the value of the element in <see cref="string"/> format.
        /// </summary>
        /// <remark>
        /// If the value supplied to set this element is wrong (by schema rule set), the set operation throws a new <see cref="LinqToXsdException"/> exception.
        /// </remark>
        public virtual string EmailAddress {
            get {
                return XTypedServices.ParseValue<string>(GetElement(EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null clears the optional element. Any other value is checked against
                // EmailAddressType first, and an invalid address throws instead of being written.
                if ((value == null)) {
                    SetElement(EmailAddressXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    return;
                }
                SetElementWithValidation(EmailAddressXName, value, "EmailAddress", Brivalor.Xsd.Common.V1.EmailAddressType.TypeDefinition);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property PhoneNumber
        /// <summary>
        /// Represents the mandatory element 'PhoneNumber'.
        /// Gets/Sets the value of the element in <see cref="string"/> format.
        /// </summary>
        public virtual string PhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                return;
            }
        }
        #endregion
        
        #region Schema Element Property MobilePhoneNumber
        /// <summary>
        /// Represents the mandatory element 'MobilePhoneNumber'.
        /// Gets/Sets the value of the element in <see cref="string"/> format.
        /// </summary>
        public virtual string MobilePhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(MobilePhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(MobilePhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                return;
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return TreatmentAddressExtensionType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return TreatmentAddressExtensionType.xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates a new <see cref="TreatmentAddressExtensionType"/> instance which is a deep copy of this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // This is a deep copy, including the nested Address element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        #region Private member
        #region Local member element dictionary population
        private static void BuildElementDictionary() {
            // Every element of the sequence has an entry, and each is typed as in its property:
            // strings, apart from Address.
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.ZSRNumberXName, typeof(string));
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.UIDBFSXName, typeof(string));
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.GLNNumberXName, typeof(string));
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.TreatmentInstitutionXName, typeof(string));
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.AddressXName, typeof(Brivalor.Xsd.Common.V1.AddressType));
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.EmailAddressXName, typeof(string));
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.PhoneNumberXName, typeof(string));
            TreatmentAddressExtensionType.localElementDictionary.Add(TreatmentAddressExtensionType.MobilePhoneNumberXName, typeof(string));
        }
        #endregion
        
        #region GetContentModel method for content model being created
        ContentModelEntity IXMetaData.GetContentModel() {
            return TreatmentAddressExtensionType.contentModel;
        }
        #endregion
        #endregion
    }
    #endregion
}
