/*
 * Wraps one XML element of the accident registration schema type as a typed object, so that its
 * properties read and write child elements and two attributes on the underlying XML tree. The
 * static constructor first builds every qualified name and then fills the element-to-type
 * dictionary, which the LINQ to XSD runtime reads through the explicit IXMetaData members. Getters
 * find a child or attribute by name and parse or cast it, and setters replace it, some after
 * checking against a schema type. The only per-instance state kept beside the XML is the cached
 * InsuranceCode list wrapper, which writes through to repeated child elements.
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
    /// Typed view of an accident registration (UVG/LAA, UVGZ/LAAC or KUAC); the element order follows
    /// the default content model, so children are kept in the order listed in BuildElementDictionary.
    /// Either Incident or Relapse is present, and either InsuranceCode entries or WithoutContract.
    /// </summary>
    public class AccidentRegistrationType:XTypedElement, IXMetaData 
    {
        /// <summary>
        /// These element names are the keys passed to GetElement and SetElement and added to
        /// localElementDictionary, so each must match the schema's element name and namespace
        /// exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyCaseIDXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IncidentXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RelapseXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CaseOfIncapacitiesToWorkXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCodeXName;

        /// <summary>
        /// Stays null until the InsuranceCode getter or a non-null assignment creates it, and goes
        /// back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<String> InsuranceCodeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WithoutContractXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName HRLanguageCodeXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName incidentCaseIDMapRefXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName;

        /// <summary>
        /// The schema type's own qualified name, handed to the runtime through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName;

        /// <summary>
        /// Filled once, in the static constructor, mapping each child element name to the CLR type
        /// used for it; simple-content children such as InsuranceCode and HRLanguageCode map to
        /// String.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (AccidentRegistrationType)element, converting through the same shared
        /// type manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator AccidentRegistrationType(XElement xe) {
            return XTypedServices.ToXTypedElement<AccidentRegistrationType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The names must be assigned before BuildElementDictionary runs, because the static fields
        /// start as null and Dictionary.Add throws on a null key.
        /// </summary>
        static AccidentRegistrationType() {
            CompanyCaseIDXName = XName.Get("CompanyCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            IncidentXName = XName.Get("Incident", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            RelapseXName = XName.Get("Relapse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            CaseOfIncapacitiesToWorkXName = XName.Get("CaseOfIncapacitiesToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            InsuranceCodeXName = XName.Get("InsuranceCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            WithoutContractXName = XName.Get("WithoutContract", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            HRLanguageCodeXName = XName.Get("HRLanguageCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // An empty namespace gives a name with no namespace, so these two match unqualified
            // attributes, unlike the child elements above.
            incidentCaseIDMapRefXName = XName.Get("incidentCaseIDMapRef", "");
            institutionIDRefXName = XName.Get("institutionIDRef", "");
            xName = XName.Get("AccidentRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // The dictionary has to exist before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public AccidentRegistrationType() {
        }

        public virtual String CompanyCaseID {
            get {
                // The getter parses plain xs:string with no IDType check, so a value read from an
                // incoming document is returned even if it would fail the setter's validation.
                return XTypedServices.ParseValue<String>(GetElement(CompanyCaseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validation against IDType runs on set, so a value outside that type's facets
                // fails here rather than when the document is sent.
                SetElementWithValidation(CompanyCaseIDXName, value, "CompanyCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Incident and Relapse are separate child elements; setting one here leaves the other as
        /// it is.
        /// </summary>
        public virtual IncidentAccidentRegistrationType Incident {
            get {
                return (IncidentAccidentRegistrationType)GetElement(IncidentXName);
            }
            set {
                SetElement(IncidentXName, value);
            }
        }

        public virtual RelapseAccidentRegistrationType Relapse {
            get {
                return (RelapseAccidentRegistrationType)GetElement(RelapseXName);
            }
            set {
                SetElement(RelapseXName, value);
            }
        }

        /// <summary>
        /// A marker element with no content; its presence flags a case with incapacities to work.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType CaseOfIncapacitiesToWork {
            get {
                return (Brivalor.Xsd.Common.V1.EmptyType)GetElement(CaseOfIncapacitiesToWorkXName);
            }
            set {
                SetElement(CaseOfIncapacitiesToWorkXName, value);
            }
        }

        /// <summary>
        /// The list is created lazily and stays bound to this element, so items added through it
        /// become InsuranceCode child elements typed as NMTOKEN.
        /// </summary>
        public virtual IList<String> InsuranceCode {
            get {
                // The cast to object makes this a reference comparison with null, so no overloaded
                // equality operator is involved.
                if ((object) InsuranceCodeField == null) {
                    InsuranceCodeField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, InsuranceCodeXName);
                }
                return InsuranceCodeField;
            }
            // Assigning null only drops the cached wrapper; the next get creates a fresh one over
            // the elements still present.
            set {
                // With no cached wrapper, Initialize builds one bound to this element and seeded
                // with the given values; with a wrapper already in place, SetList puts the new
                // values in through that same wrapper.
                if ((object) value == null)
                    InsuranceCodeField = null;
                else
                    if ((object) InsuranceCodeField == null)
                        InsuranceCodeField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, InsuranceCodeXName);
                    else
                        XTypedServices.SetList(InsuranceCodeField, value);
            }
        }

        /// <summary>
        /// A marker element with no content, standing instead of InsuranceCode entries.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType WithoutContract {
            get {
                return (Brivalor.Xsd.Common.V1.EmptyType)GetElement(WithoutContractXName);
            }
            set {
                SetElement(WithoutContractXName, value);
            }
        }

        /// <summary>
        /// Stored as the enum's name text; reading parses it back with Enum.Parse, which throws if
        /// the XML holds a token with no matching enum member.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.LanguageCodeType? HRLanguageCode {
            get {
                // An absent element yields null rather than an exception.
                XElement x=GetElement(HRLanguageCodeXName);
				if(x==null)
					return default(Brivalor.Xsd.Common.V1.LanguageCodeType?);
                // The text is first read as an NMTOKEN and then matched by Enum.Parse against
                // member names, case included, so only a token that spells a member name exactly
                // parses.
                return (Brivalor.Xsd.Common.V1.LanguageCodeType?)Enum.Parse(typeof(Brivalor.Xsd.Common.V1.LanguageCodeType), XTypedServices.ParseValue<String>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Null goes to SetElement with a null value, while a member is written as
                // value.ToString(), its name, after validation against LanguageCodeTypeValidator,
                // so a value written here reads back through Enum.Parse as the same member.
                if ((object) value == null)
                    SetElement(HRLanguageCodeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                else
                    SetElementWithValidation(HRLanguageCodeXName, value.ToString(), "HRLanguageCode", Brivalor.Xsd.Common.V1.LanguageCodeTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// A marker element with no content; its presence flags the registration as a test case.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType TestCase {
            get {
                return (Brivalor.Xsd.Common.V1.EmptyType)GetElement(TestCaseXName);
            }
            set {
                SetElement(TestCaseXName, value);
            }
        }

        /// <summary>
        /// Attribute rather than element; assigning null is passed straight to SetAttribute.
        /// </summary>
        public virtual String incidentCaseIDMapRef {
            get {
                // Attributes are read with the built-in string type, and the setter below applies
                // only that type, with no narrower schema type.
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

        /// <summary>
        /// The IXMetaData members are implemented explicitly so they stay off the public surface
        /// while the runtime can still reach the dictionary, the schema name, the origin and the
        /// type manager.
        /// </summary>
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
                // Reports this type to the runtime as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Passing this class as the type argument makes the clone come back typed as
            // AccidentRegistrationType, not as a bare XTypedElement.
            return XTypedServices.CloneXTypedElement<AccidentRegistrationType>(this);
        }

        private static void BuildElementDictionary() {
            // Each name is added once, even though InsuranceCode can repeat in a document, and a
            // second Add with the same name would throw at type initialization.
            localElementDictionary.Add(CompanyCaseIDXName, typeof(String));
            localElementDictionary.Add(IncidentXName, typeof(IncidentAccidentRegistrationType));
            localElementDictionary.Add(RelapseXName, typeof(RelapseAccidentRegistrationType));
            localElementDictionary.Add(CaseOfIncapacitiesToWorkXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
            localElementDictionary.Add(InsuranceCodeXName, typeof(String));
            localElementDictionary.Add(WithoutContractXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
            localElementDictionary.Add(HRLanguageCodeXName, typeof(String));
            localElementDictionary.Add(TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
        }

        /// <summary>
        /// No explicit model is built, so the library's default content model applies to this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}
