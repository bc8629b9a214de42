/*
 * Three wrapper classes map XML elements of the SalaryDeclaration namespace to typed properties.
 * The supplement detail type holds an optional repeated supplement amount and a
 * FamilyIncomePerChildren container. That container exposes a list of per-child records, and each
 * record carries a period, names, sex, birth date, an SV-AS-Number, family status, an income
 * amount and an optional single supplement. Getters find the child element and parse it with a
 * built-in XSD datatype, while setters write it either plainly or with validation against a
 * restriction type. Each class builds its element dictionary and content model once in a static
 * constructor and exposes them through IXMetaData, so the library can map child names to .NET
 * types and to their order.
 */
using System.Diagnostics;
using Xml.Schema.Linq;

using System.Xml.Linq;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using Elm.Xsd.SalaryDeclarationService.V4;
using System.Collections;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// There are no comments for 
    ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FAK-CAF-FamilyIncomeSupplementDetailType
    ///                  type in the schema.
    /// </summary>
    public class FAKCAFFamilyIncomeSupplementDetailType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by every instance of the class and filled once by BuildElementDictionary from the
        /// static constructor. It maps each child element name to the .NET type its value becomes,
        /// and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Set once in the static constructor to the ordered sequence of child names.
        /// GetContentModel returns this same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (FAKCAFFamilyIncomeSupplementDetailType)element. The conversion is
        /// delegated to XTypedServices with the LinqToXsdTypeManager instance that
        /// IXMetaData.TypeManager also reports.
        /// </summary>
        public static explicit operator FAKCAFFamilyIncomeSupplementDetailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used. The dictionary's field
        /// initializer has already run by then, so BuildElementDictionary can add to it right away.
        /// </summary>
        static FAKCAFFamilyIncomeSupplementDetailType()
        {
           BuildElementDictionary();
    
           // Entries follow the schema sequence: FamilyIncomeSupplementRepetitive first, then
           // FamilyIncomePerChildren. Reordering them here changes the order the metadata reports.
           contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        new NamedContentModelEntity(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        #region Constructor(s)
        /// <summary>
        /// Default constructor for XTypedElement sub-types.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementDetailType() : 
                base()
        {
        }
        #endregion

        #region Child Element(s)
        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncomeSupplementRepetitive
        ///                  element in the schema.
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncomeSupplementRepetitive
        {
            get 
            {
                // GetElement yields null when the child is absent, which is how an omitted
                // optional amount is told apart from a present value such as 0.
                XElement xe = GetElement(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe != null))
                {
                    // The text is read with the built-in xs:decimal datatype, so element text
                    // 125.50 comes back as 125.50m.
                    return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                // Writes are checked against SalaryAmountType.TypeDefinition rather than plain
                // xs:decimal. The string "FamilyIncomeSupplementRepetitive" is passed along as the
                // property name for that validation.
                SetElementWithValidation(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FamilyIncomeSupplementRepetitive", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncomePerChildren
        ///                  element in the schema.
        /// </summary>
        public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren
        {
            get 
            {
                // The cast uses the explicit XElement conversion declared on
                // FamilyIncomePerChildrenType, so the result wraps the child element found by
                // GetElement.
                return ((FamilyIncomePerChildrenType)(GetElement(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set 
            {
                // Stores the typed child under its fixed element name. No restriction type is
                // checked here, unlike the decimal setter above.
                SetElement(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Gets dictionary mapping element instances and their .NET types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, not a copy built per call.
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gets xname for current xsd type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified XSD type name keeps its hyphens and differs from the C# class
                // name; the library sees only this value.
                return XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        /// <summary>
        /// Gets schema information.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from an imported schema fragment. All three classes in
                // this file report this same origin.
                return SchemaOrigin.ImportedFragment;
            }
        }
        /// <summary>
        /// Gets XTypeManager
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton is used by the explicit conversion operators and the list
                // wrapper in this file, so every lookup goes through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices, parameterized with this class.
            return XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. A second call would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The optional amount is recorded as decimal, the underlying type of the
            // Nullable<decimal> property.
            localElementDictionary.Add(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FamilyIncomePerChildrenType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for 
    ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncomePerChildrenType
    ///                  type in the schema.
    /// </summary>
    public class FamilyIncomePerChildrenType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the FamilyIncomePerChild children. It stays null until the getter
        /// first runs, or again after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FamilyIncomePerChildType> FamilyIncomePerChildField;
        /// <summary>
        /// Static, shared by all instances, and filled once in the static constructor with the
        /// single child mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Built once in the static constructor; GetContentModel hands back this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The FamilyIncomePerChildren property of the detail type calls this conversion when it
        /// casts the XElement it found.
        /// </summary>
        public static explicit operator FamilyIncomePerChildrenType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FamilyIncomePerChildrenType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary and then the content model, once per type. The sequence names
        /// FamilyIncomePerChild only once, even though the property exposes any number of such
        /// children.
        /// </summary>
        static FamilyIncomePerChildrenType()
        {
           BuildElementDictionary();
    
           contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        new NamedContentModelEntity(XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        #region Constructor(s)
        /// <summary>
        /// Default constructor for XTypedElement sub-types.
        /// </summary>
        public FamilyIncomePerChildrenType() : 
                base()
        {
        }
        #endregion

        #region Child Element(s)
        /// <summary>
        /// There are no comments for http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncomePerChild element in the schema.
        /// </summary>
        public virtual IList<FamilyIncomePerChildType> FamilyIncomePerChild
        {
            get 
            {
                // Created lazily and kept, so repeated reads return the same list object.
                if ((null == FamilyIncomePerChildField))
                {
                    // The list is bound to this element, the type manager and the child name. That
                    // binding is how its items map to FamilyIncomePerChild elements under this
                    // node.
                    FamilyIncomePerChildField = new XTypedList<FamilyIncomePerChildType>(this, LinqToXsdTypeManager.Instance, XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return FamilyIncomePerChildField;
            }
            set 
            {
                // Assigning null only drops the cached list; the next get builds a fresh one.
                if ((null == value))
                {
                    FamilyIncomePerChildField = null;
                }
                else
                {
                    // With no cached list yet, Initialize creates one from the given items.
                    // Otherwise SetList replaces the contents of the existing list, and the field
                    // keeps pointing at the same list object that earlier readers hold.
                    if ((null == FamilyIncomePerChildField))
                    {
                        FamilyIncomePerChildField = XTypedList<FamilyIncomePerChildType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(FamilyIncomePerChildField, value);
                    }
                }
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Gets dictionary mapping element instances and their .NET types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gets xname for current xsd type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the XSD type name in the SalaryDeclaration namespace, which here happens
                // to equal the class name.
                return XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        /// <summary>
        /// Gets schema information.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedFragment;
            }
        }
        /// <summary>
        /// Gets XTypeManager
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices, parameterized with this class.
            return XTypedServices.CloneXTypedElement<FamilyIncomePerChildrenType>(this);
        }

        private static void BuildElementDictionary()
        {
            // A single entry, mapping the repeated child name to the per-child record type.
            localElementDictionary.Add(XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FamilyIncomePerChildType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for 
    ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncomePerChildType
    ///                  type in the schema.
    /// </summary>
    public class FamilyIncomePerChildType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Static per-type map from child names to value types, shared by every per-child record
        /// and filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Set once in the static constructor to the nine-name sequence; GetContentModel returns it
        /// unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as a per-child record. The FamilyIncomePerChild list yields items of
        /// this type.
        /// </summary>
        public static explicit operator FamilyIncomePerChildType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FamilyIncomePerChildType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type. The static dictionary already exists when BuildElementDictionary
        /// adds its nine entries.
        /// </summary>
        static FamilyIncomePerChildType()
        {
           BuildElementDictionary();
    
           // Nine names in schema order, from FamilyIncomePerChildPeriod through
           // FamilyIncomeSupplementSingular. BuildElementDictionary adds an entry for each of the
           // same names.
           contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        new NamedContentModelEntity(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        #region Constructor(s)
        /// <summary>
        /// Default constructor for XTypedElement sub-types.
        /// </summary>
        public FamilyIncomePerChildType() : 
                base()
        {
        }
        #endregion

        #region Child Element(s)
        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncomePerChildPeriod
        ///                  element in the schema.
        /// </summary>
        public virtual TimePeriodType FamilyIncomePerChildPeriod
        {
            get 
            {
                // Casts the found child to TimePeriodType through an XElement conversion, so the
                // result wraps that child.
                return ((TimePeriodType)(GetElement(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set 
            {
                SetElement(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:Lastname
        ///                  element in the schema.
        /// </summary>
        public virtual string Lastname
        {
            get 
            {
                // Read as plain xs:string with no restriction type; Firstname below follows the
                // same pattern.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                // Written with the xs:string datatype through SetElement, not
                // SetElementWithValidation, so no restriction type is checked.
                SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:Firstname
        ///                  element in the schema.
        /// </summary>
        public virtual string Firstname
        {
            get 
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:Sex
        ///                  element in the schema.
        /// </summary>
        public virtual SexType Sex
        {
            get 
            {
                // The element is fetched first so its NMTOKEN text can be parsed and then turned
                // into the enum.
                XElement xe = GetElement(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse without an ignore-case flag matches member names case-sensitively, so
                // the token text must equal a SexType member name exactly.
                return ((SexType)(Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set 
            {
                // value.ToString() writes the enum member name as the element text, which
                // SexTypeValidator.TypeDefinition checks. The getter parses those same names back.
                SetElementWithValidation(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:DateOfBirth
        ///                  element in the schema.
        /// </summary>
        public virtual System.Nullable<DateTime> DateOfBirth
        {
            get 
            {
                XElement xe = GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // An absent DateOfBirth element gives null instead of a parsed date.
                if ((xe != null))
                {
                    // Parsed with the xs:date datatype into a DateTime.
                    return XTypedServices.ParseValue<DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                // The nullable value goes straight to SetElement with xs:date. No restriction type
                // is checked, unlike the amounts and the SV-AS-Number.
                SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:SV-AS-Number
        ///                  element in the schema.
        /// </summary>
        public virtual string SVASNumber
        {
            get 
            {
                // The property name drops the hyphens of the element name SV-AS-Number. The text
                // is read as an NMTOKEN.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set 
            {
                // Writes are checked against SVASNumberType.TypeDefinition, and "SVASNumber" is
                // passed with it as the property name.
                SetElementWithValidation(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "SVASNumber", SVASNumberType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyStatus
        ///                  element in the schema.
        /// </summary>
        public virtual FamilyStatusType FamilyStatus
        {
            get 
            {
                // Like Sex, the child is fetched first so its token text can be parsed into the
                // enum.
                XElement xe = GetElement(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse turns the NMTOKEN text into FamilyStatusType by exact, case-sensitive
                // member name.
                return ((FamilyStatusType)(Enum.Parse(typeof(FamilyStatusType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set 
            {
                // Writes the enum member name as text and validates it with
                // FamilyStatusTypeValidator.TypeDefinition, which keeps it parseable by the
                // getter.
                SetElementWithValidation(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "FamilyStatus", FamilyStatusTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncome
        ///                  element in the schema.
        /// </summary>
        public virtual decimal FamilyIncome
        {
            get 
            {
                // Declared as plain decimal rather than nullable, so the getter parses the element
                // directly and has no absent-element branch.
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // Validated against SalaryAmountType.TypeDefinition, the same restriction used by
                // both supplement amounts.
                SetElementWithValidation(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FamilyIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for 
        ///                     http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration:FamilyIncomeSupplementSingular
        ///                  element in the schema.
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncomeSupplementSingular
        {
            get 
            {
                // The optional single supplement follows the nullable pattern: an absent element
                // yields null, a present one is parsed.
                XElement xe = GetElement(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe != null))
                {
                    // Parsed as xs:decimal only after confirming the element exists.
                    return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                // A set value is checked against SalaryAmountType.TypeDefinition, like
                // FamilyIncome.
                SetElementWithValidation(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FamilyIncomeSupplementSingular", SalaryAmountType.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Gets dictionary mapping element instances and their .NET types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gets xname for current xsd type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the XSD type name in the SalaryDeclaration namespace, matching the class
                // name.
                return XName.Get("FamilyIncomePerChildType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        /// <summary>
        /// Gets schema information.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedFragment;
            }
        }
        /// <summary>
        /// Gets XTypeManager
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices, parameterized with this class.
            return XTypedServices.CloneXTypedElement<FamilyIncomePerChildType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Each name is added once, and calling it again
        /// would throw on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Sex and, below, FamilyStatus are recorded as string because their XML value is token
            // text. The properties convert that text to and from the enum types.
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // DateOfBirth maps to DateTime, the underlying type of the nullable property.
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
