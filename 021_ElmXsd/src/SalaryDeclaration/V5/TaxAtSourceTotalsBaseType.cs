/*
 * Wraps an XML element whose children are three decimal totals in the salary declaration namespace
 * and gives typed read and write access to them. The static constructor builds a shared
 * name-to-type dictionary and a fixed sequence content model once for the type. The explicit
 * IXMetaData members hand these, along with the schema type name and the type manager, to the
 * LinqToXsd runtime. Each property works directly on its child element: getters parse the text as
 * xs:decimal, and setters write through SetElementWithValidation with the SalaryAmountType
 * definition. The month totals types in this namespace derive from it and append a month element
 * after these three.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;

    public class TaxAtSourceTotalsBaseType : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper by resolving through the
        /// SalaryDeclarationService V5 type manager, the same instance that IXMetaData.TypeManager
        /// returns.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsBaseType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static TaxAtSourceTotalsBaseType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field and would throw NullReferenceException if the field were
            // still null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    );
        }

        public TaxAtSourceTotalsBaseType() {
        }

        public virtual decimal TotalTaxableEarning {
            get {
                // Reads use only the built-in xs:decimal datatype, while the setter below passes
                // the narrower SalaryAmountType definition, so reads and writes are checked
                // against different types.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                // The property name and the SalaryAmountType definition travel with the value, so
                // a write is checked against the amount type and any problem is tied to this
                // property name.
                this.SetElementWithValidation(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalTaxableEarning", Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal TotalTaxAtSource {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalTaxAtSource", Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Third and last child of the base sequence; the month subclasses place their own element
        /// after this one.
        /// </summary>
        public virtual decimal TotalCommission {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalCommission", Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Implemented explicitly so that a subclass can re-implement IXMetaData and report its own
        /// dictionary instead of this one.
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
                // Names the XSD complex type this class represents, in the same namespace as its
                // child elements.
                return XName.Get("TaxAtSourceTotalsBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument fixes the copy's type to this class; each subclass overrides Clone
        /// so that its copies keep the subclass type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsBaseType>(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
            // listed only once here.
            localElementDictionary.Add(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Returns the shared static instance rather than a copy, so any change to it would affect
        /// every instance of this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
