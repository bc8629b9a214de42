/*
 * Wraps a correction-confirmation element with three children in a fixed order: Month, then
 * TaxableEarning, then TaxAtSource. Month is read and written as a DateTime through the XML Schema
 * gYearMonth datatype. The two amounts are nullable decimals whose setters validate against
 * SalaryAmountType. A static constructor fills the shared name-to-type map and the sequence
 * content model once. IXMetaData exposes both of these, along with the schema name and the V5 type
 * manager that the explicit XElement cast also uses.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Elm.Xsd;
using Elm.Xsd.Common;
using Elm.Xsd.Common.V5;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5{
    public class CorrectionConfirmedType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared across instances: Month maps to DateTime and both amounts map to decimal,
        /// matching what their properties parse to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CorrectionConfirmedType(XElement xe) {
            return XTypedServices.ToXTypedElement<CorrectionConfirmedType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static CorrectionConfirmedType() {
            BuildElementDictionary();
            // Sequence model: order matters, so Month precedes TaxableEarning, which precedes
            // TaxAtSource.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public CorrectionConfirmedType() {
        }
        
        /// <summary>
        /// Typed as gYearMonth, so the XML carries only year and month, and the day and time of the
        /// DateTime have no schema counterpart. Unlike the two amounts it is not nullable.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Writes with the gYearMonth datatype rather than Date, so the text form holds
                // year and month only.
                base.SetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable so that a missing element reads as null, which stays distinct from a declared
        /// amount of zero.
        /// </summary>
        public virtual System.Nullable<decimal> TaxableEarning {
            get {
                XElement e = base.GetElement(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Missing element: return null before parsing, since there is no text to convert.
                if ((e == null)) {
                    return null;
                }
                // Parsed with the built-in xs:decimal datatype, although the setter checks values
                // against SalaryAmountType.
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validates the value against SalaryAmountType's definition before storing it; the
                // string argument passes the element's name.
                base.SetElementWithValidation(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxableEarning", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read pattern as TaxableEarning: null when the element is missing, otherwise a
        /// parsed decimal.
        /// </summary>
        public virtual System.Nullable<decimal> TaxAtSource {
            get {
                XElement e = base.GetElement(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Shares SalaryAmountType with TaxableEarning, so both amounts obey the same value
                // rules.
                base.SetElementWithValidation(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxAtSource", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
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
                return XName.Get("CorrectionConfirmedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        /// Keys must be unique, because a repeated name would throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Hands out the sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
