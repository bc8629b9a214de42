/*
 * Wraps XML elements of the SalaryDeclaration schema namespace in five typed classes that read and
 * write branch and category totals directly on the underlying XML. Each class sets up two things
 * once per type in its static constructor: a map from child element names to CLR types, and a
 * sequence content model. It exposes both through IXMetaData, together with its schema type name
 * and the shared LinqToXsdTypeManager instance. Single children are read and written through the
 * base element's GetElement, SetElement and SetElementWithValidation, and repeated children
 * through lazily created XTypedList wrappers. UVGLAABranchTotalsType holds a list of
 * UVGLAABranchTotalType, each of which holds a female and a male UVGLAAGenericTotalType with two
 * decimal amounts; the two category-totals classes each hold a list of GenericCategoryTotalType
 * under different element names.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    ///  BranchTotals of the UVG-LAA calculation basis.  
    /// </summary>
    public class UVGLAABranchTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for the repeated UVG-LAA-BranchTotal children; it stays null until
        /// the UVGLAABranchTotal getter first runs or the setter assigns a non-null list. The
        /// attribute hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType> UVGLAABranchTotalField;
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type it is read as; shared by every
        /// instance, filled once by the static constructor, then handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child sequence for this type; built once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be cast to this class, for example
        /// (UVGLAABranchTotalsType)someElement, so already parsed XML can be worked with through
        /// typed properties.
        /// </summary>
        public static explicit operator UVGLAABranchTotalsType(System.Xml.Linq.XElement xe)
        {
            // The shared type manager instance is passed so the conversion resolves types with the
            // same registry that IXMetaData.TypeManager reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, so the dictionary and content model are ready
        /// before any instance or metadata lookup touches them.
        /// </summary>
        static UVGLAABranchTotalsType()
        {
            // Must come before BuildElementDictionary, which calls Add on this field and would hit
            // a null reference if the dictionary were not created yet.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence: only UVG-LAA-BranchTotal elements are listed, so the list
            // property below is the only content this type defines.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an element with no branch totals; items are added through the UVGLAABranchTotal
        /// list.
        /// </summary>
        public UVGLAABranchTotalsType()
        {
        }
        
        /// <summary>
        /// Exposes the UVG-LAA-BranchTotal children as a list; adding, removing or replacing items
        /// works on the wrapper bound to this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType> UVGLAABranchTotal
        {
            get
            {
                // The list wrapper is built only on first access, and the same instance is
                // returned afterwards until the setter clears it.
                if ((this.UVGLAABranchTotalField == null))
                {
                    // The wrapper is bound to this element, the shared type manager and the child
                    // element name, which together decide which children it reads and writes.
                    UVGLAABranchTotalField = new Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.UVGLAABranchTotalField;
            }
            set
            {
                // Assigning null only drops the cached wrapper; the next get builds a fresh one
                // bound to the same element name.
                if ((value == null))
                {
                    UVGLAABranchTotalField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the supplied items;
                    // otherwise SetList replaces the contents of the wrapper already held, keeping
                    // the same instance.
                    if ((this.UVGLAABranchTotalField == null))
                    {
                        UVGLAABranchTotalField = Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType>(this.UVGLAABranchTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared name-to-type map so the library can tell which CLR type a child
        /// element of a given name is read as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name, UVG-LAA-BranchTotalsType, which differs from the
                // child element name UVG-LAA-BranchTotal listed in the content model.
                return System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Every class in this file reports SchemaOrigin.Fragment here.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton used by the cast operator and the list wrappers, so metadata
                // and conversions agree.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Creates deep copy of the current XTypedElement element. 
        /// </summary>
        /// <returns>
        ///  Deep copy of the current XTypedElement element. 
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The result is typed as the base XTypedElement, so callers cast it back to
            // UVGLAABranchTotalsType to use the typed list.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType>(this);
        }
        
        /// <summary>
        /// Registers one entry per child element. Dictionary.Add throws on a duplicate key, so each
        /// name may appear only once and the method must run only once; the static constructor
        /// ensures that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // UVG-LAA-BranchTotal maps to UVGLAABranchTotalType, matching the item type of the
            // list property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  BranchBruttolohn of the UVG-LAA calculation basis.  
    /// </summary>
    public class UVGLAABranchTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Map for the three child elements of a branch total; static fields belong to each class,
        /// so this map is separate from the one in UVGLAABranchTotalsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement, such as one UVG-LAA-BranchTotal item, be treated as this
        /// class.
        /// </summary>
        public static explicit operator UVGLAABranchTotalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in the other classes: create the dictionary, fill it, then build the
        /// content model.
        /// </summary>
        static UVGLAABranchTotalType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of the three entries is the schema's child order: BranchIdentifier first,
            // then Female-Totals, then Male-Totals.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Starts with none of the three children; each appears once its property is set.
        /// </summary>
        public UVGLAABranchTotalType()
        {
        }
        
        /// <summary>
        ///  Payroll branch of the company.  
        ///  
        ///  <xs:annotation><xs:documentation>Payroll branch of the company</xs:documentation></xs:annotation>  
        /// </summary>
        public virtual string BranchIdentifier
        {
            get
            {
                // The element text is parsed with the built-in NMTOKEN datatype and returned as a
                // string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Unlike the two totals below, this setter validates: the value is checked against
                // BranchIdentifierType's definition before it is stored, and the property name is
                // passed along with it.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BranchIdentifier", BranchIdentifierType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  BranchTotals for female insured persons.  
        ///  
        ///  <xs:annotation><xs:documentation>BranchTotals for female</xs:documentation></xs:annotation>  
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType FemaleTotals
        {
            get
            {
                // GetElement yields the raw child element; the cast then goes through the explicit
                // operator of UVGLAAGenericTotalType, so the caller receives a typed wrapper for
                // that child.
                return ((global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)(this.GetElement(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // SetElement stores the typed element without the value validation used for
                // BranchIdentifier. Female and male totals share UVGLAAGenericTotalType and differ
                // only in the element name.
                this.SetElement(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///  BranchTotals for male insured persons.  
        ///  
        ///  <xs:annotation><xs:documentation>BranchTotals for male insuere persons</xs:documentation></xs:annotation>  
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType MaleTotals
        {
            get
            {
                // Same as FemaleTotals but read from Male-Totals, so a branch carries one generic
                // total for each of the two groups.
                return ((global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)(this.GetElement(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // Writes under Male-Totals, which the content model places after Female-Totals.
                this.SetElement(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name UVG-LAA-BranchTotalType, the type of each item in the
                // UVGLAABranchTotalsType list.
                return System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Creates deep copy of the current XTypedElement element. 
        /// </summary>
        /// <returns>
        ///  Deep copy of the current XTypedElement element. 
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // A deep copy, so the identifier and both totals children are copied along with this
            // element.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // BranchIdentifier maps to string, so it is treated as a simple value rather than a
            // nested typed element.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Both totals children map to the same class, UVGLAAGenericTotalType; only their names
            // differ.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  GenericUVGLAATotals, diese Klasse wird für BranchTotals (Female und Male) verwendet, sowie für die CompanyTotals 
    ///  
    ///  <xs:annotation><xs:documentation>This class is used for BranchTotals (Female, Male) as well as for CompanyTotals</xs:documentation></xs:annotation>  
    /// </summary>
    public class UVGLAAGenericTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Name-to-type map of the two amount children; both map to decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The FemaleTotals and MaleTotals getters of UVGLAABranchTotalType rely on this operator
        /// when they cast the child element.
        /// </summary>
        public static explicit operator UVGLAAGenericTotalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAAGenericTotalType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Two entries in fixed order: NBU-BU-ANP-AP-Total before BU-AP-Total.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an element holding neither amount yet.
        /// </summary>
        public UVGLAAGenericTotalType()
        {
        }
        
        /// <summary>
        ///  Non-occupational and occupational accident insurance premium total before application of deductions. 
        ///  
        ///  <xs:annotation><xs:documentation>NBU-BU-ANP-AP Total before deductions</xs:documentation></xs:annotation>  
        /// </summary>
        public virtual decimal NBUBUANPAPTotal
        {
            get
            {
                // Parsed with the built-in xs:decimal datatype, so element text such as 1234.50 is
                // returned as the decimal 1234.50.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against SalaryAmountType from the Common namespace before
                // it is written, so the allowed values come from that type's definition rather
                // than from decimal itself.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "NBUBUANPAPTotal", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  Occupational hazard insurance premium total before application of deductions. 
        ///  
        ///  <xs:annotation><xs:documentation>Occupational hazard premiems CHF before discount</xs:documentation></xs:annotation>  
        /// </summary>
        public virtual decimal BUAPTotal
        {
            get
            {
                // Read the same way as NBUBUANPAPTotal, but from BU-AP-Total.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Shares SalaryAmountType with the other amount, so both totals obey the same
                // value rules.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BUAPTotal", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This one type serves both Female-Totals and Male-Totals children, so its schema
                // name is independent of either element name.
                return System.Xml.Linq.XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Creates deep copy of the current XTypedElement element. 
        /// </summary>
        /// <returns>
        ///  Deep copy of the current XTypedElement element. 
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is typed as UVGLAAGenericTotalType internally but returned as
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Both amounts register as decimal, matching the return type of their properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  Category totals of the UVGZ-LAA calculation basis.  
    /// </summary>
    public class UVGZLAACCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper over the UVGZ-LAAC-CategoryTotal children. Its item type
        /// GenericCategoryTotalType is shared with KTGAMCCategoryTotalsType, so the element name is
        /// what keeps the two lists apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType> UVGZLAACCategoryTotalField;
        
        /// <summary>
        /// Per-type map with one entry, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper using the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACCategoryTotalsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static UVGZLAACCategoryTotalsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // One-entry sequence naming only UVGZ-LAAC-CategoryTotal.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public UVGZLAACCategoryTotalsType()
        {
        }
        
        /// <summary>
        /// List view of the category totals; reads and writes go to UVGZ-LAAC-CategoryTotal
        /// children of this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType> UVGZLAACCategoryTotal
        {
            get
            {
                // Built on first access and reused until the setter assigns null.
                if ((this.UVGZLAACCategoryTotalField == null))
                {
                    // The element name passed here must match the one in the content model and the
                    // dictionary; a different name would point the list at other children.
                    UVGZLAACCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.UVGZLAACCategoryTotalField;
            }
            set
            {
                // Null clears only the cached wrapper, forcing a rebuild on the next get.
                if ((value == null))
                {
                    UVGZLAACCategoryTotalField = null;
                }
                else
                {
                    // Initialize when nothing is cached; otherwise SetList replaces the items of
                    // the existing wrapper in place.
                    if ((this.UVGZLAACCategoryTotalField == null))
                    {
                        UVGZLAACCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType>(this.UVGZLAACCategoryTotalField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name UVGZ-LAAC-CategoryTotalsType, distinct from the item element
                // name.
                return System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared singleton, the same one used by the list wrapper and the cast.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Creates deep copy of the current XTypedElement element. 
        /// </summary>
        /// <returns>
        ///  Deep copy of the current XTypedElement element. 
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep copy made by the library, returned as the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The item element maps to GenericCategoryTotalType, the same class that
            // KTG-AMC-CategoryTotal maps to below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  Category totals of the KTG-AMC calculation basis.  
    /// </summary>
    public class KTGAMCCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper for KTG-AMC-CategoryTotal children; null until the first get or a
        /// non-null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType> KTGAMCCategoryTotalField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator KTGAMCCategoryTotalsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static setup in the usual order: create the map, fill it, then build the one-entry
        /// content model.
        /// </summary>
        static KTGAMCCategoryTotalsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Only KTG-AMC-CategoryTotal is listed, so the list property is this type's entire
            // content.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public KTGAMCCategoryTotalsType()
        {
        }
        
        /// <summary>
        /// Same list pattern as UVGZLAACCategoryTotalsType; only the element name differs, so items
        /// written here appear as KTG-AMC-CategoryTotal elements.
        /// </summary>
        public virtual System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType> KTGAMCCategoryTotal
        {
            get
            {
                if ((this.KTGAMCCategoryTotalField == null))
                {
                    // Bound to this element, the shared type manager and the KTG-AMC-CategoryTotal
                    // name.
                    KTGAMCCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.KTGAMCCategoryTotalField;
            }
            set
            {
                // A null value resets the cache; a later get rebuilds the wrapper for the same
                // element name.
                if ((value == null))
                {
                    KTGAMCCategoryTotalField = null;
                }
                else
                {
                    // Chooses Initialize for a first assignment and SetList when a wrapper already
                    // exists, keeping a single wrapper instance per element.
                    if ((this.KTGAMCCategoryTotalField == null))
                    {
                        KTGAMCCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType>(this.KTGAMCCategoryTotalField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name KTG-AMC-CategoryTotalsType, used for metadata lookups rather
                // than as an element name.
                return System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Creates deep copy of the current XTypedElement element. 
        /// </summary>
        /// <returns>
        ///  Deep copy of the current XTypedElement element. 
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep copy of this element together with its category items.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // This must stay the only Add for this key; a second Add with the same name would
            // throw when the static constructor runs.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
