/*
 * Maps an XML element with seven decimal amount children onto typed C# properties by wrapping it
 * through the LINQ to XSD base class XTypedElement. Five amounts are read as plain decimals and
 * two as nullable decimals, which come back as null when their element is missing. Every setter
 * that gets a value passes it to the validating setter with the common SalaryAmountType definition
 * before writing the child element. A static constructor fills one shared name-to-type map and one
 * sequence content model. The explicit IXMetaData members hand these, the schema type name and the
 * SalaryDeclarationService type manager to the library.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// AHVAVSTotalsType derives from this class and reuses the internal element names declared
    /// here; the properties are virtual, so a subclass may replace their behaviour.
    /// </summary>
    public class AHVAVSTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Each element name pairs a hyphenated local name with the same SalaryDeclaration
        /// namespace URI, and the getters look children up by these exact names. The names are
        /// internal rather than private so the derived totals type can build its own content model
        /// and map from them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalAHVAVSIncomesXName = System.Xml.Linq.XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalAHVAVSOpenXName = System.Xml.Linq.XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVACIncomesXName = System.Xml.Linq.XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVZACSIncomesXName = System.Xml.Linq.XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVACOpenXName = System.Xml.Linq.XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalFLGLFAIncomesXName = System.Xml.Linq.XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalFLGLFAFamilyIncomeSupplementXName = System.Xml.Linq.XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the schema type itself, returned by IXMetaData.SchemaName; because it
        /// is private, the derived class declares its own.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Static, so it is shared by every instance: BuildElementDictionary fills it once during
        /// type initialization, and afterwards it is only read through LocalElementsDictionary,
        /// mapping each child element name to the CLR type of its content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor; the runtime runs that constructor before any
        /// member of the class is used, so GetContentModel never sees it unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static AHVAVSTotalsConsumerType()
        {
            // Static field initializers, including the XName fields and the empty dictionary, run
            // before this body, so BuildElementDictionary finds non-null names and a ready
            // dictionary. Dictionary.Add throws on a repeated key, so adding a duplicate name
            // there would make the type initializer fail and leave the class unusable.
            BuildElementDictionary();
            // The array order is the schema sequence order of the children, from the AHV-AVS
            // incomes through to the FLG-LFA family income supplement; the library takes child
            // order from this model, so the array must keep that order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalAHVAVSIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalAHVAVSOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalALVACIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalALVZACSIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalALVACOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalFLGLFAIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalFLGLFAFamilyIncomeSupplementXName)});
        }
        
        /// <summary>
        /// Creates an instance with no children; the five non-nullable getters have no element to
        /// parse until their setters have run.
        /// </summary>
        public AHVAVSTotalsConsumerType()
        {
        }
        
        /// <summary>
        /// Lets an XElement loaded elsewhere be cast to this type; the conversion is delegated to
        /// XTypedServices with the SalaryDeclarationService type manager.
        /// </summary>
        public static explicit operator AHVAVSTotalsConsumerType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Required amount: the getter passes the child element straight to ParseValue with no null
        /// check, unlike the two nullable amounts below, so it expects the element to be present.
        /// </summary>
        public virtual decimal TotalAHVAVSIncomes
        {
            get
            {
                // The element text is parsed with the built-in xs:decimal datatype; for example,
                // an element holding 1500.25 yields 1500.25m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(TotalAHVAVSIncomesXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against the common SalaryAmountType definition rather than
                // against plain xs:decimal, and the property name string is passed along with it
                // to the validating setter.
                base.SetElementWithValidation(TotalAHVAVSIncomesXName, value, "TotalAHVAVSIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same required-amount pattern as TotalAHVAVSIncomes, bound to the second child of the
        /// sequence.
        /// </summary>
        public virtual decimal TotalAHVAVSOpen
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(TotalAHVAVSOpenXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(TotalAHVAVSOpenXName, value, "TotalAHVAVSOpen", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Third child of the sequence; it is read without a null check and validated only on set.
        /// </summary>
        public virtual decimal TotalALVACIncomes
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(TotalALVACIncomesXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(TotalALVACIncomesXName, value, "TotalALVACIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fourth child; the getter again assumes the element exists.
        /// </summary>
        public virtual decimal TotalALVZACSIncomes
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(TotalALVZACSIncomesXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(TotalALVZACSIncomesXName, value, "TotalALVZACSIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fifth and last of the required amounts in the sequence.
        /// </summary>
        public virtual decimal TotalALVACOpen
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(TotalALVACOpenXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(TotalALVACOpenXName, value, "TotalALVACOpen", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount: it is nullable, so a missing child element can be told apart from a
        /// present zero.
        /// </summary>
        public virtual System.Nullable<decimal> TotalFLGLFAIncomes
        {
            get
            {
                System.Xml.Linq.XElement xel = base.GetElement(TotalFLGLFAIncomesXName);
                // A missing child gives an empty Nullable with HasValue false, while a child
                // holding 0 gives 0m, so the two cases stay distinct.
                if ((xel == null))
                {
                    return new System.Nullable<decimal>();
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xel, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                // A null value takes the plain SetElement path with null content and skips
                // validation, since there is no amount to check against SalaryAmountType.
                if (!value.HasValue)
                {
                    base.SetElement(TotalFLGLFAIncomesXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // A present value is validated the same way as the required amounts.
                    base.SetElementWithValidation(TotalFLGLFAIncomesXName, value, "TotalFLGLFAIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Second optional amount and last in the sequence; its getter and setter mirror
        /// TotalFLGLFAIncomes and return null when the element is missing.
        /// </summary>
        public virtual System.Nullable<decimal> TotalFLGLFAFamilyIncomeSupplement
        {
            get
            {
                System.Xml.Linq.XElement xel = base.GetElement(TotalFLGLFAFamilyIncomeSupplementXName);
                if ((xel == null))
                {
                    return new System.Nullable<decimal>();
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xel, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                if (!value.HasValue)
                {
                    base.SetElement(TotalFLGLFAFamilyIncomeSupplementXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    base.SetElementWithValidation(TotalFLGLFAFamilyIncomeSupplementXName, value, "TotalFLGLFAFamilyIncomeSupplement", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, reachable only through
        /// the interface; they expose this class's static metadata to the LINQ to XSD library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name, not the name of any element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// A constant CodeGen origin, the same for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        /// <summary>
        /// The same type manager singleton that the explicit conversion above uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone is typed to this class; AHVAVSTotalsType overrides Clone so that its copies
        /// keep the derived type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSTotalsConsumerType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Each child, the two optional ones included, is
        /// registered as decimal, because the map records the content type and not whether the
        /// element may be missing.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(TotalAHVAVSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalAHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVZACSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACOpenXName, typeof(decimal));
            localElementDictionary.Add(TotalFLGLFAIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalFLGLFAFamilyIncomeSupplementXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance gets the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
