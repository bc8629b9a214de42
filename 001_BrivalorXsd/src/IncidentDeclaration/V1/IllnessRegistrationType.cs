/*
 * Exposes an illness registration XML element through typed properties that read and write its
 * children and its two unqualified attributes on the underlying XElement. The static constructor
 * builds the qualified child names, a content model and a map from child names to value types. In
 * the content model, a choice between the incapacity date and the date of birth sits between
 * CompanyCaseID and InsuranceCaseID. The LINQ to XSD runtime reads this metadata through the
 * IXMetaData members. An instance comes from an explicit conversion from an XElement or from the
 * constructor, and the properties then work on that element.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.IncidentDeclarationService.V1;

    /// <summary>
    /// Typed view of an illness registration; the element order follows a sequence content model,
    /// so children are kept in the order listed in BuildElementDictionary.
    /// </summary>
    public class IllnessRegistrationType:XTypedElement, IXMetaData 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyCaseIDXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BeginIncapacitiesToWorkXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCaseIDXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCodeXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<String> InsuranceCodeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName HRLanguageCodeXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName incidentCaseIDMapRefXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName;

        /// <summary>
        /// This is the schema type name reported through IXMetaData.SchemaName, not the name of any
        /// child element.
        /// </summary>
        private static readonly XName xName;

        /// <summary>
        /// One model is built in the static constructor and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel;

        /// <summary>
        /// Maps each child name to a CLR type. InsuranceCode and HRLanguageCode are recorded as
        /// String, which is their item or text type, not the IList or enum type their properties
        /// expose.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Converts through the shared LinqToXsdTypeManager, the same instance that
        /// IXMetaData.TypeManager reports, so both paths use one type manager.
        /// </summary>
        public static explicit operator IllnessRegistrationType(XElement xe) {
            return XTypedServices.ToXTypedElement<IllnessRegistrationType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here. Every XName must be assigned before the content model and the
        /// dictionary are built from them, and the dictionary must exist before
        /// BuildElementDictionary adds to it. XName.Get atomizes names, so these fields compare
        /// equal to names read from parsed documents.
        /// </summary>
        static IllnessRegistrationType() {
            CompanyCaseIDXName = XName.Get("CompanyCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            BeginIncapacitiesToWorkXName = XName.Get("BeginIncapacitiesToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            InsuranceCaseIDXName = XName.Get("InsuranceCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            InsuranceCodeXName = XName.Get("InsuranceCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            HRLanguageCodeXName = XName.Get("HRLanguageCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // Both attributes use the empty namespace, so they are unqualified, while every child
            // element is qualified.
            incidentCaseIDMapRefXName = XName.Get("incidentCaseIDMapRef", "");
            institutionIDRefXName = XName.Get("institutionIDRef", "");
            xName = XName.Get("IllnessRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(CompanyCaseIDXName), new ChoiceContentModelEntity(new NamedContentModelEntity(BeginIncapacitiesToWorkXName), new NamedContentModelEntity(DateOfBirthXName)), new NamedContentModelEntity(InsuranceCaseIDXName), new NamedContentModelEntity(InsuranceCodeXName), new NamedContentModelEntity(HRLanguageCodeXName), new NamedContentModelEntity(TestCaseXName));
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public IllnessRegistrationType() {
        }

        /// <summary>
        /// The getter reads the text as xs:string with no ID check. The setter has no null branch,
        /// unlike InsuranceCaseID, so any value, null included, goes to SetElementWithValidation
        /// against IDType.
        /// </summary>
        public virtual String CompanyCaseID {
            get {
                return XTypedServices.ParseValue<String>(GetElement(CompanyCaseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(CompanyCaseIDXName, value, "CompanyCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }

        public virtual DateTime? BeginIncapacitiesToWork {
            get {
                XElement x=GetElement(BeginIncapacitiesToWorkXName);
				// An absent child yields null instead of a parse failure. Present text must parse
				// as xs:date.
				if(x==null)
					return default(DateTime?);
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(BeginIncapacitiesToWorkXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// This shares the choice slot with BeginIncapacitiesToWork. Its setter touches only the
        /// DateOfBirth child and leaves the other date as it is.
        /// </summary>
        public virtual DateTime? DateOfBirth {
            get {
                XElement x=GetElement(DateOfBirthXName);
				if(x==null)
					return default(DateTime?);
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(DateOfBirthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual String InsuranceCaseID {
            get {
                return XTypedServices.ParseValue<String>(GetElement(InsuranceCaseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // A null value skips ID validation and goes to the plain SetElement, so clearing
                // cannot fail on IDType's rules. Any other string must satisfy IDType.
                if ((object) value == null)
                    SetElement(InsuranceCaseIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                else
                    SetElementWithValidation(InsuranceCaseIDXName, value, "InsuranceCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// The list is created on first read against this instance with xs:NMTOKEN items, then
        /// cached in InsuranceCodeField.
        /// </summary>
        public virtual IList<String> InsuranceCode {
            get {
                if ((object) InsuranceCodeField == null) {
                    InsuranceCodeField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, InsuranceCodeXName);
                }
                return InsuranceCodeField;
            }
            set {
                // Assigning null only drops the cached wrapper, and the next get builds a fresh
                // one. With no cached wrapper, the values seed a new list via Initialize.
                // Otherwise SetList replaces the contents of the existing list, so a list obtained
                // earlier from the getter is still the same object.
                if ((object) value == null)
                    InsuranceCodeField = null;
                else
                    if ((object) InsuranceCodeField == null)
                        InsuranceCodeField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, InsuranceCodeXName);
                    else
                        XTypedServices.SetList(InsuranceCodeField, value);
            }
        }

        public virtual Brivalor.Xsd.Common.V1.LanguageCodeType? HRLanguageCode {
            get {
                XElement x=GetElement(HRLanguageCodeXName);
				if(x==null)
					return default(Brivalor.Xsd.Common.V1.LanguageCodeType?);
                // The text is read as an NMTOKEN and mapped with Enum.Parse. That call is
                // case-sensitive and throws ArgumentException when no member name matches, so
                // unknown text fails here instead of returning null.
                return (Brivalor.Xsd.Common.V1.LanguageCodeType?)Enum.Parse(typeof(Brivalor.Xsd.Common.V1.LanguageCodeType), XTypedServices.ParseValue<String>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                if ((object) value == null)
                    SetElement(HRLanguageCodeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                else
                    SetElementWithValidation(HRLanguageCodeXName, value.ToString(), "HRLanguageCode", Brivalor.Xsd.Common.V1.LanguageCodeTypeValidator.TypeDefinition);
            }
        }

        public virtual Brivalor.Xsd.Common.V1.EmptyType TestCase {
            get {
                // The child is returned as an EmptyType wrapper through its explicit conversion
                // from XElement. The setter stores the wrapper itself, not a parsed value.
                return (Brivalor.Xsd.Common.V1.EmptyType)GetElement(TestCaseXName);
            }
            set {
                SetElement(TestCaseXName, value);
            }
        }

        public virtual String incidentCaseIDMapRef {
            get {
                // Attributes are read from this element. Unlike the validated child setters, both
                // attribute setters check only against xs:string.
                return XTypedServices.ParseValue<String>(Attribute(incidentCaseIDMapRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(incidentCaseIDMapRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual String institutionIDRef {
            get {
                return XTypedServices.ParseValue<String>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passing the concrete type keeps the copy an IllnessRegistrationType rather than a plain
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IllnessRegistrationType>(this);
        }

        /// <summary>
        /// This runs once, from the static constructor. Dictionary.Add throws ArgumentException on
        /// a repeated key, so each child name must appear only once. Both dates map to DateTime
        /// even though their properties expose DateTime?.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyCaseIDXName, typeof(String));
            localElementDictionary.Add(BeginIncapacitiesToWorkXName, typeof(DateTime));
            localElementDictionary.Add(DateOfBirthXName, typeof(DateTime));
            localElementDictionary.Add(InsuranceCaseIDXName, typeof(String));
            localElementDictionary.Add(InsuranceCodeXName, typeof(String));
            localElementDictionary.Add(HRLanguageCodeXName, typeof(String));
            localElementDictionary.Add(TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
        }

        /// <summary>
        /// A sequence model in schema order is returned, so children keep that order whatever the set order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}
