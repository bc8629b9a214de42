/*
 * Typed wrappers over XElement trees for a salary-declaration schema: ContributionsPersonsType
 * holds repeated Person elements, each ContributionsPersonType reads and writes nine named child
 * elements, and BVGLPPContributionsType holds repeated Contribution elements. Each class fills
 * static metadata once in its static constructor: a dictionary that maps child element names to
 * wrapper or value types, and a sequence content model. That metadata is exposed through
 * IXMetaData together with the shared TypeManager.Instance. Scalar and child properties keep no
 * copy of their values and go to the underlying XML on every get and set. Only the two list
 * properties cache a list object, which they create lazily.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using TypeManager = Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager;

    /// <summary>
    /// Typed view of an element whose only declared content is a sequence of Person children; the
    /// list property handles any number of them.
    /// </summary>
    public class ContributionsPersonsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContributionsPersonType> PersonField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement instead of copying it into new fields, and resolves child
        /// types through the same type manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator ContributionsPersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContributionsPersonsType>(xe, TypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on the field; in the other order, type initialization would fail with a
        /// NullReferenceException.
        /// </summary>
        static ContributionsPersonsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The model names Person only once, since the count of repeated children is handled by
            // the list rather than the model.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }

        public ContributionsPersonsType() {
        }

        public virtual IList<ContributionsPersonType> Person {
            get {
                // A new list is bound to this element and to the Person name, so Add and Remove on
                // it act on matching child elements in the XML.
                if (this.PersonField == null) {
                    this.PersonField = new XTypedList<ContributionsPersonType>(this, TypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set {
                // Null only drops the cached list object; the next get builds a fresh list over
                // the same element name.
                if (value == null) {
                    this.PersonField = null;
                }
                else {
                    // The first assignment builds the list from the given items; later assignments
                    // reuse the existing list and replace its contents through SetList.
                    if (this.PersonField == null) {
                        this.PersonField = XTypedList<ContributionsPersonType>.Initialize(this, TypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<ContributionsPersonType>(this.PersonField, value);
                    }
                }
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
                // The schema type name differs from the child element name "Person", which is used
                // for the dictionary key and the content model.
                return XName.Get("ContributionsPersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return TypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ContributionsPersonsType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ContributionsPersonType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of one person entry; every child occurs once, so no list fields are needed and
    /// each property goes straight to GetElement or SetElement.
    /// </summary>
    public class ContributionsPersonType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ContributionsPersonType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContributionsPersonType>(xe, TypeManager.Instance);
        }

        static ContributionsPersonType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The nine names follow the same order as the properties and the dictionary entries
            // below. Any child added to the schema has to be added in all three places, and at the
            // matching position.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }

        public ContributionsPersonType() {
        }

        /// <summary>
        /// The XML name contains a hyphen ("Social-InsuranceIdentification") that the property name
        /// drops; the getter casts the found child through the target type's explicit XElement
        /// operator.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return (SocialInsuranceIdentificationType)this.GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                this.SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual string Lastname {
            get {
                // Both name properties use the built-in xs:string datatype for reading and
                // writing, so the text passes through unconverted.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual SexType Sex {
            get {
                // The raw text is read as an NMTOKEN, which strips surrounding whitespace, and is
                // then mapped to the enum.
                XElement x = this.GetElement(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse here is case-sensitive and throws ArgumentException when the text
                // matches no SexType member name. For example, text "Male" parses only if SexType
                // declares a member spelled exactly Male.
                return (SexType)Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // The enum member name is written as text and checked against
                // SexTypeValidator.TypeDefinition before it is stored; this is why the dictionary
                // maps Sex to string rather than to the enum.
                this.SetElementWithValidation(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so the getter has no way to report a missing element as an
        /// empty value.
        /// </summary>
        public virtual DateTime DateOfBirth {
            get {
                // Reading and writing both use the xs:date datatype, which keeps the XML form a
                // date-only value.
                return XTypedServices.ParseValue<DateTime>(this.GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Civil status is a nested typed element, so callers edit its children through the
        /// returned wrapper rather than setting a value here.
        /// </summary>
        public virtual CivilStatusAndDateType CivilStatus {
            get {
                return (CivilStatusAndDateType)this.GetElement(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                this.SetElement(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Links a person to its contribution list; the returned wrapper exposes the repeated
        /// Contribution children.
        /// </summary>
        public virtual BVGLPPContributionsType Contributions {
            get {
                return (BVGLPPContributionsType)this.GetElement(XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                this.SetElement(XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Warning and Info share NotificationsType and differ only by element name, so swapping
        /// the name strings would silently exchange the two.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return (NotificationsType)this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual NotificationsType Info {
            get {
                return (NotificationsType)this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
                return XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return TypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ContributionsPersonType>(this);
        }

        private static void BuildElementDictionary() {
            // Keys use the hyphenated XML name, which must match the name used by the property and
            // the content model.
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Sex is registered as string, not SexType, because the element stores the enum's text
            // form.
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // DateOfBirth is the only entry mapped to a CLR value type; the names map to string
            // and the other children to wrapper classes.
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CivilStatusAndDateType));
            localElementDictionary.Add(XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPContributionsType));
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Same list pattern as ContributionsPersonsType, applied to repeated Contribution children.
    /// </summary>
    public class BVGLPPContributionsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPContributionType> ContributionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator BVGLPPContributionsType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPContributionsType>(xe, TypeManager.Instance);
        }

        /// <summary>
        /// The order matters as in the other classes: create the dictionary, fill it, then build a
        /// model with the single Contribution name.
        /// </summary>
        static BVGLPPContributionsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }

        public BVGLPPContributionsType() {
        }

        public virtual IList<BVGLPPContributionType> Contribution {
            get {
                // The first get binds a new list to this element and to the Contribution name;
                // later gets return the same cached object.
                if (this.ContributionField == null) {
                    this.ContributionField = new XTypedList<BVGLPPContributionType>(this, TypeManager.Instance, XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.ContributionField;
            }
            set {
                // Clearing drops only the cached list; the Contribution elements already in the
                // XML remain.
                if (value == null) {
                    this.ContributionField = null;
                }
                else {
                    // The first non-null assignment builds the list with Initialize; later ones
                    // replace its contents in place with SetList.
                    if (this.ContributionField == null) {
                        this.ContributionField = XTypedList<BVGLPPContributionType>.Initialize(this, TypeManager.Instance, value, XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<BVGLPPContributionType>(this.ContributionField, value);
                    }
                }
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
                // The schema name keeps the hyphenated "BVG-LPP" form, while the class name drops
                // the hyphens.
                return XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return TypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning goes through XTypedServices with this class as the type argument, so the result
        /// is again a BVGLPPContributionsType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPContributionsType>(this);
        }

        /// <summary>
        /// The single entry registers the Contribution wrapper type for the repeated child,
        /// matching the list property's element type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPContributionType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
