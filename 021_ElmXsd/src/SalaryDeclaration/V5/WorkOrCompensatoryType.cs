/*
 * Wraps a work-or-compensatory element that holds a Workplace canton code followed by a Start date
 * and an optional End date, in that order. Workplace travels as an NMTOKEN and is exposed as the
 * CantonAndEXType enum, converted by name in both directions. Start and End use the xs:date
 * datatype. The static constructor fills the shared name-to-type map and the sequence content
 * model, and IXMetaData serves both together with the schema name and the V5 type manager used by
 * the XElement cast.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Elm.Xsd;
using Elm.Xsd.Common;
using Elm.Xsd.Common.V5;
using Xml.Schema.Linq;
using CantonAndEXType = Elm.Xsd.Common.V5.CantonAndEXType;

namespace Elm.Xsd.SalaryDeclaration.V5{
    public class WorkOrCompensatoryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Workplace maps to string because the XML holds the enum name as text; Start and End both
        /// map to DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator WorkOrCompensatoryType(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkOrCompensatoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static WorkOrCompensatoryType() {
            BuildElementDictionary();
            // Sequence model: Workplace, then Start, then End, in schema order.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public WorkOrCompensatoryType() {
        }
        
        public virtual CantonAndEXType Workplace {
            get {
                XElement e = base.GetElement(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The stored token becomes an enum member by name, so it must match a member's
                // spelling exactly. Enum.Parse is case-sensitive in this overload and throws on an
                // unknown name.
                return ((CantonAndEXType)(System.Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name and validates it with CantonAndEXTypeValidator, so the
                // getter and setter agree on the text form.
                base.SetElementWithValidation(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Workplace", global::Elm.Xsd.Common.V5.CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required date: not nullable, and read through xs:date, so only the date part carries
        /// meaning.
        /// </summary>
        public virtual System.DateTime Start {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional: a missing End element reads as null, which keeps "no end" apart from any real
        /// date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> End {
            get {
                XElement e = base.GetElement(XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Check before parsing, since an absent element has no text to convert.
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Passes the nullable value straight through and writes it with xs:date, the same
                // datatype the getter parses with.
                base.SetElement(XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WorkOrCompensatoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Keys must be unique, because a repeated name would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
