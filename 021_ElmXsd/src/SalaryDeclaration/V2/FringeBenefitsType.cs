/*
 * Wraps an element of the salary declaration schema's FringeBenefitsType in a typed object with
 * three children: the decimal amounts FoodLodging and CompanyCar, and a nested SortSumType called
 * Other. Each property reads or writes its child in the underlying XML through the LINQ to XSD
 * base class, so an instance holds no state of its own beyond that XML tree. The static
 * constructor builds the type's metadata once: a map from child name to CLR type, and an ordered
 * sequence model. The library reads both back through the explicitly implemented IXMetaData
 * members.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// IXMetaData is implemented explicitly, so the schema name, child map, content model and type
    /// manager are visible to the library but do not appear among the public properties.
    /// </summary>
    public class FringeBenefitsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances. It is created and filled once in the static constructor, and
        /// afterwards only returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper using the service's type manager.
        /// TaxSalaryType.FringeBenefits relies on this operator when it casts the XElement that
        /// GetElement returns.
        /// </summary>
        public static explicit operator FringeBenefitsType(XElement xe)
        {
            return (XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance));
        }
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary runs, because that method
        /// calls Add on it. Swapping these two lines would throw a NullReferenceException during
        /// type initialization.
        /// </summary>
        static FringeBenefitsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as FoodLodging, CompanyCar, Other. The library
            // consults this model when it places children, so the order here must match the schema
            // sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
                    });
        }
        
        public FringeBenefitsType()
        {
        }

        /// <summary>
        /// Returns null when the child is absent. Otherwise the element text is parsed as
        /// xs:decimal, so for example "1200.50" yields 1200.50m.
        /// </summary>
        public virtual decimal? FoodLodging
        {
            get
            {
                var e = (GetElement(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(decimal?);
                }
                return ((decimal? )(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                // Writes are checked against SalaryAmountType's definition, so that type's
                // restrictions apply here, not only the plain decimal parsing used on read.
                // "FoodLodging" is the name passed along for reporting.
                SetElementWithValidation(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "FoodLodging", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same read and write pattern as FoodLodging, for the CompanyCar child.
        /// </summary>
        public virtual decimal? CompanyCar
        {
            get
            {
                var e = (GetElement(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(decimal?);
                }
                return ((decimal? )(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                SetElementWithValidation(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "CompanyCar", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual SortSumType Other
        {
            get
            {
                // The complex child is converted through SortSumType's own explicit operator. The
                // setter uses plain SetElement, so no value validation happens here.
                return ((SortSumType)(GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks the class as generated from a named schema type rather than from
                // a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning is left entirely to XTypedServices. The result comes back as the base
            // XTypedElement, so callers have to cast it to FringeBenefitsType.
            return (XTypedServices.CloneXTypedElement(this));
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so listing a name twice would fail the static
        /// constructor. Both amounts map to decimal, matching their property types rather than
        /// SalaryAmountType.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SortSumType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance gets the same shared model object.
            return contentModel;
        }
    }
}
