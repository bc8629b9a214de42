/*
 * Wraps a FringeBenefits XML element in the swissdec SalaryDeclaration namespace as a typed LINQ
 * to XSD object. It has three children: two decimal amounts and a SortSumType. The static
 * constructor builds a name-to-type dictionary and a sequence content model once per type. The
 * IXMetaData members then give both to the library, together with the schema name and the
 * service's type manager. Each getter reads a child of the underlying XElement when called and
 * each setter writes one back, so the XML tree is the only store of the values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    public class FringeBenefitsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type of its content; all instances share it, and
        /// the library reaches it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly ContentModelEntity contentModel;
		/// <summary>
		/// Turns a raw XElement into this wrapper through the service's type manager;
		/// TaxSalaryType.FringeBenefits relies on this cast when it reads its child.
		/// </summary>
		public static explicit operator FringeBenefitsType(XElement xe) => XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        /// <summary>
        /// The field initializer has already created the empty dictionary before this body runs, so
        /// BuildElementDictionary can add to it; the sequence fixes the child order as FoodLodging,
        /// CompanyCar, Other.
        /// </summary>
        static FringeBenefitsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                });
        }
        public FringeBenefitsType()
            : base() { 
        }
        public virtual decimal? FoodLodging {
            get {
                XElement e = GetElement(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // A missing element yields null; a present one is parsed as built-in xs:decimal,
                // so the text 1200.50 gives 1200.50m.
                return (e == null) ? (decimal?)null : (decimal?)XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // Writes are checked against SalaryAmountType's definition, while reads use only the
            // plain decimal datatype, so the two rules can differ.
            set { SetElementWithValidation(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FoodLodging", SalaryAmountType.TypeDefinition); }
        }
        public virtual decimal? CompanyCar {
            get {
                XElement e = GetElement(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (e == null) ? (decimal?)null : (decimal?)XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { SetElementWithValidation(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "CompanyCar", SalaryAmountType.TypeDefinition); }
        }
        public virtual SortSumType Other {
            get { return (SortSumType)GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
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
                return XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Uses the library's clone helper with this type argument, so the copy is again a
        /// FringeBenefitsType.
        /// </summary>
        public override XTypedElement Clone()
            => XTypedServices.CloneXTypedElement<FringeBenefitsType>(this);
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may be entered only once;
        /// the two decimal entries match the nullable decimal properties.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SortSumType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
          return contentModel;
        }
    }
}
