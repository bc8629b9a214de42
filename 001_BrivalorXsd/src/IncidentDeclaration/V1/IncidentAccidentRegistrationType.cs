/*
 * Wraps an XML element holding an incident date and an insurance case ID and exposes them as typed
 * properties that read and write the underlying element directly. The static constructor resolves
 * the qualified names once. It then registers each child name with the CLR type its content maps
 * to. The IXMetaData members hand that table, the schema type name and the shared type manager to
 * the Xml.Schema.Linq runtime. All instances share these static tables; only the backing element
 * differs.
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
    /// Typed view of the incident branch of an accident registration: the incident date and the
    /// insurer's case ID, in that order.
    /// </summary>
    public class IncidentAccidentRegistrationType:XTypedElement, IXMetaData 
    {
        /// <summary>
        /// The getter, the setter and the element table all use this one name, so they address the
        /// same child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IncidentDateXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCaseIDXName;

        /// <summary>
        /// Name of the schema type itself, reported through IXMetaData.SchemaName rather than used
        /// for any child.
        /// </summary>
        private static readonly XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Converts a loaded element through the shared type manager so that it can be used as this
        /// class.
        /// </summary>
        public static explicit operator IncidentAccidentRegistrationType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncidentAccidentRegistrationType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The names must be assigned and the dictionary created before BuildElementDictionary
        /// runs, because it uses both.
        /// </summary>
        static IncidentAccidentRegistrationType() {
            IncidentDateXName = XName.Get("IncidentDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            InsuranceCaseIDXName = XName.Get("InsuranceCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = XName.Get("IncidentAccidentRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public IncidentAccidentRegistrationType() {
        }

        /// <summary>
        /// Nested typed element, so it is cast from the wrapper GetElement returns rather than
        /// parsed from text.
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
            // A null value takes the plain setter with the built-in string datatype and skips the
            // ID check. Any other string is checked against the common ID type's definition before
            // it is stored.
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IncidentAccidentRegistrationType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so listing a child twice would make the static
        /// constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(IncidentDateXName, typeof(RegistrationIncidentDateType));
            localElementDictionary.Add(InsuranceCaseIDXName, typeof(String));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}
