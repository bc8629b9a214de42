/*
 * Exposes a registration incident date as a typed wrapper whose content model is a choice among an
 * exact date, an approximate date and a Clarification element of EmptyType. The static constructor
 * creates the child names, fills the name-to-type map and then builds the choice model. The LINQ
 * to XSD runtime reads these through the IXMetaData members, and the properties read and write the
 * matching children of the underlying element.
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

    public class RegistrationIncidentDateType:XTypedElement, IXMetaData 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExactXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ApproximateXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ClarificationXName;

        private static readonly XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator RegistrationIncidentDateType(XElement xe) {
            return XTypedServices.ToXTypedElement<RegistrationIncidentDateType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The XNames must be assigned first, because both the dictionary and the content model are
        /// built from them. Here the dictionary is filled before the model, and neither step
        /// depends on the other.
        /// </summary>
        static RegistrationIncidentDateType() {
            ExactXName = XName.Get("Exact", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ApproximateXName = XName.Get("Approximate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ClarificationXName = XName.Get("Clarification", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = XName.Get("RegistrationIncidentDateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // This is a choice, not a sequence, so a document valid against it carries exactly one
            // of Exact, Approximate and Clarification.
            contentModel = new ChoiceContentModelEntity(new NamedContentModelEntity(ExactXName), new NamedContentModelEntity(ApproximateXName), new NamedContentModelEntity(ClarificationXName));
        }

        public RegistrationIncidentDateType() {
        }

        /// <summary>
        /// Each setter touches only its own child. Assigning Exact does not clear Approximate or
        /// Clarification, so a caller switching alternatives has to deal with the earlier child
        /// too.
        /// </summary>
        public virtual DateTime? Exact {
            get {
                XElement x=GetElement(ExactXName);
				// An absent child returns null. Present text must parse as xs:date.
				if(x==null)
					return default(DateTime?);
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(ExactXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual DateTime? Approximate {
            get {
                XElement x=GetElement(ApproximateXName);
				if(x==null)
					return default(DateTime?);
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(ApproximateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual Brivalor.Xsd.Common.V1.EmptyType Clarification {
            get {
                return (Brivalor.Xsd.Common.V1.EmptyType)GetElement(ClarificationXName);
            }
            set {
                // Stores the typed wrapper as the child. This alternative has no date value, so
                // the presence of the element is what selects this branch of the choice.
                SetElement(ClarificationXName, value);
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RegistrationIncidentDateType>(this);
        }

        /// <summary>
        /// This runs once, from the static constructor. The three names are distinct, because
        /// Dictionary.Add would throw on a repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ExactXName, typeof(DateTime));
            localElementDictionary.Add(ApproximateXName, typeof(DateTime));
            localElementDictionary.Add(ClarificationXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}
