/*
 * Wraps an XML element holding a relapse date, the incident date it refers to and an insurance
 * case ID, exposing them as typed properties over that element. The static constructor resolves
 * the four qualified names and then fills a name-to-type table for the three children. The
 * IXMetaData members expose that table, the schema type name and the shared type manager to the
 * Xml.Schema.Linq runtime. RelapseDate is a plain DateTime converted through the built-in xs:date
 * datatype. IncidentDate is a nested typed element. InsuranceCaseID is a string that is checked
 * against the common ID type whenever a non-null value is set.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.IncidentDeclarationService.V1;

    /// <summary>
    /// Typed view of the relapse branch of an accident registration: the relapse date, the date of
    /// the original incident and the insurer's case ID, in that order.
    /// </summary>
    public class RelapseAccidentRegistrationType:XTypedElement, IXMetaData 
    {
        /// <summary>
        /// Shared by RelapseDate's getter and setter and by the element table, so reads, writes and
        /// type lookup agree on the child's name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RelapseDateXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IncidentDateXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCaseIDXName;

        /// <summary>
        /// Name of the schema type, returned by IXMetaData.SchemaName; it is not a child element.
        /// </summary>
        private static readonly XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Converts a loaded element through the shared type manager so that it can be used as this
        /// class.
        /// </summary>
        public static explicit operator RelapseAccidentRegistrationType(XElement xe) {
            return XTypedServices.ToXTypedElement<RelapseAccidentRegistrationType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The three child names and the type name have to be set, and the dictionary created,
        /// before BuildElementDictionary adds entries keyed by them.
        /// </summary>
        static RelapseAccidentRegistrationType() {
            RelapseDateXName = XName.Get("RelapseDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            IncidentDateXName = XName.Get("IncidentDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            InsuranceCaseIDXName = XName.Get("InsuranceCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = XName.Get("RelapseAccidentRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public RelapseAccidentRegistrationType() {
        }

        /// <summary>
        /// A DateTime value type, read and written with the built-in xs:date datatype on both
        /// sides, so parsing and formatting use the same lexical form.
        /// </summary>
        public virtual DateTime RelapseDate {
            get {
                return XTypedServices.ParseValue<DateTime>(GetElement(RelapseDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(RelapseDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Nested typed element, cast from the wrapper GetElement returns instead of parsed from
        /// text.
        /// </summary>
        public virtual RegistrationIncidentDateType IncidentDate {
            get {
                return (RegistrationIncidentDateType)GetElement(IncidentDateXName);
            }
            set {
                SetElement(IncidentDateXName, value);
            }
        }

        public virtual String InsuranceCaseID {
            get {
                return XTypedServices.ParseValue<String>(GetElement(InsuranceCaseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Null goes through the plain setter with the string datatype and skips the ID check,
            // while any other string must satisfy the common ID type's definition before it is
            // stored.
            set {
                if ((object) value == null)
                    SetElement(InsuranceCaseIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                else
                    SetElementWithValidation(InsuranceCaseIDXName, value, "InsuranceCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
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

        /// <summary>
        /// Declares the type as a schema fragment rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a copy typed as this class through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RelapseAccidentRegistrationType>(this);
        }

        /// <summary>
        /// Each of the three children appears once; since Dictionary.Add throws on a repeated key,
        /// a duplicate entry would break the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RelapseDateXName, typeof(DateTime));
            localElementDictionary.Add(IncidentDateXName, typeof(RegistrationIncidentDateType));
            localElementDictionary.Add(InsuranceCaseIDXName, typeof(String));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}
