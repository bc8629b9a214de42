/*
 * Typed wrappers let code read and write three salary-declaration XML structures as properties
 * instead of raw XElement trees: a lump-sum block with two optional amounts and a nested
 * text-and-sum entry, and two text-and-sum types that differ only in whether Sum may be absent.
 * Each class keeps static per-type metadata, an element-name-to-CLR-type dictionary and a sequence
 * content model, both built once in its static constructor and handed to the Xml.Schema.Linq
 * runtime through IXMetaData. Getters and setters go through the base class's GetElement and
 * SetElement family, keyed by static XNames, so the wrapped XElement is the only place data is
 * stored.
 */
namespace Ixleno.Xsd.SalaryDeclaration.V5
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    ///<para>Lump sum. 2020-02-20</para>
    ///<para>Einmaliger Zahlungsbetrag. 20.02.2020</para>
    ///<para>Montant unique. 20.02.2020</para>
    ///<para>Importo forfetario. 2020-02-20</para>
    /// </summary>
    public  class LumpSumType : XTypedElement, IXMetaData
    {
        
        #region Static fields
        /// <summary>
        /// Qualified names of the child elements; lookups match on both local name and namespace,
        /// so if the namespace string differed from the one in the document, GetElement would find
        /// no child and every property would read as absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal  static readonly System.Xml.Linq.XName RepresentationXName = System.Xml.Linq.XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal  static readonly System.Xml.Linq.XName CarXName = System.Xml.Linq.XName.Get("Car", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal  static readonly System.Xml.Linq.XName OtherXName = System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type itself rather than of any element; it is what
        /// IXMetaData.SchemaName reports.
        /// </summary>
        private  static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled exactly once by BuildElementDictionary; it maps each
        /// child element name to the CLR type its content is read as and reaches the runtime
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged from GetContentModel, so
        /// every instance shares one content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region casting operators
        /// <summary>
        /// Binds an XElement, for example one loaded from a document, to this typed view through
        /// the shared type manager, the same instance IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator LumpSumType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<LumpSumType>(xe, Ixleno.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
                
        #region Static constructor
        static LumpSumType()
        {
            // The dictionary is filled here because a static constructor runs once per type; a
            // second pass of Dictionary.Add with the same keys would throw on the duplicate names.
            BuildElementDictionary();
            // The sequence fixes the child order as Representation, then Car, then Other, and the
            // runtime uses this order when placing child elements.
            contentModel =                 new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(RepresentationXName), 
                        new NamedContentModelEntity(CarXName), 
                        new NamedContentModelEntity(OtherXName)}
                );

        }
        #endregion

        #region Constructors
        public LumpSumType()
        {
        }
        #endregion
                        
        #region Properties
        ///<summary>
        ///<para>Representation costs, fixed lump sum of 700.00. 2020-02-20</para>
        ///<para>Repr&#228;sentationsaufwand, Pauschale von 700.00. 20.02.2020</para>
        ///<para>Repr&#233;sentation, forfait de 700.00. 20.02.2020</para>
        ///<para>Spese di rappresentanza, somma forfettaria di 700.00. 2020-02-20</para>
        ///</summary>
        public virtual System.Nullable<System.Decimal> Representation
        {
            get
            {
                // A missing Representation child reads as null, so callers can tell an undeclared
                // amount from zero; a child such as <Representation>700.00</Representation> is
                // parsed as xs:decimal and yields 700.00m.
                System.Xml.Linq.XElement xe = GetElement(RepresentationXName);
                if (xe == null) {

                     return null;
                } else {
                    return XTypedServices.ParseValue<System.Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                // Only non-null values are checked against the shared SalaryAmountType definition
                // before they are written; null has no value to check and goes through plain
                // SetElement, which in LinqToXsd removes the child instead of writing an empty
                // element.
                if (value != null) {
                    SetElementWithValidation(RepresentationXName, value, "Representation", Ixleno.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                } else {
                    SetElement(RepresentationXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
        }
        
        ///<summary>
        ///<para>Fixed allowance according to directive "L". 2020-02-20</para>
        ///<para>Pauschale f&#252;r Pers&#246;nliche Fahrzeuge im gesch&#228;ftlichen Gebrauch nach "L". 20.02.2020</para>
        ///<para>Indemnit&#233; forfaitaire des voitures priv&#233;es &#224; usage professionnel selon "L". 20.02.2020</para>
        ///<para>Indennit&#224; forfettaria per veicoli privati a uso professionale secondo "L". 2020-02-20</para>
        ///</summary>
        public virtual System.Nullable<System.Decimal> Car
        {
            get
            {
                // Same pattern as Representation under the Car element name: absent reads as null,
                // a non-null write is validated as SalaryAmountType, and setting null clears the
                // child.
                System.Xml.Linq.XElement xe = GetElement(CarXName);
                if (xe == null) {

                     return null;
                } else {
                    return XTypedServices.ParseValue<System.Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                if (value != null) {
                    SetElementWithValidation(CarXName, value, "Car", Ixleno.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                } else {
                    SetElement(CarXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
        }
        
        ///<summary>
        ///<para>Other lump sum. 2020-02-20</para>
        ///<para>Andere Pauschalen. 20.02.2020</para>
        ///<para>Autres forfaits. 20.02.2020</para>
        ///<para>Altri importi forfetari. 2020-02-20</para>
        ///</summary>
        public virtual SortSumType Other
        {
            get
            {
                // The child element is turned into a typed view through SortSumType's explicit
                // XElement operator.
                return ((SortSumType)(GetElement(OtherXName)));
            }
            set
            {
                // No datatype is passed because the value is a typed element rather than a simple
                // value; it goes in as the Other child, and its Sum has already been validated by
                // SortSumType's own setter.
                SetElement(OtherXName, value);
            }
        }
        #endregion

        
        #region Members of IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         System.Xml.Linq.XName IXMetaData.SchemaName { get { return xName; } }
        
        /// <summary>
        /// Fragment marks this class as a wrapper for a named schema type rather than for a global
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment;} }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Ixleno.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        #endregion

        #region Methods
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<LumpSumType>(this);
        }

        /// <summary>
        /// Entries follow the content-model order; Other maps to SortSumType so the runtime builds
        /// that wrapper for the nested element, while both amounts map to decimal.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(RepresentationXName, typeof(System.Decimal));
            localElementDictionary.Add(CarXName, typeof(System.Decimal));
            localElementDictionary.Add(OtherXName, typeof(Ixleno.Xsd.SalaryDeclaration.V5.SortSumType));
        }
        #endregion
                
        #region IContentModelEntityProvider members
        /// <summary>
        /// Hands the runtime the static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}

namespace Ixleno.Xsd.SalaryDeclaration.V5
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    ///<para>Payment to the authorised persons. 2020-02-20</para>
    ///<para>Zahlung an die authorisierten Personen. 20.02.2020</para>
    ///<para>Paiement aux personnes autoris&#233;es. 20.02.2020</para>
    ///<para>Pagamento a persone autorizzate. 2020-02-20</para>
    /// </summary>
    public  class SortSumType : XTypedElement, IXMetaData
    {
        
        #region Static fields
        /// <summary>
        /// These XNames compare equal to the Text and Sum names of SortSumOptionalType, because
        /// XName.Get returns equal names for equal local name and namespace strings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal  static readonly System.Xml.Linq.XName TextXName = System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal  static readonly System.Xml.Linq.XName SumXName = System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; it is the only metadata that
        /// tells this class apart from SortSumOptionalType, whose children are the same.
        /// </summary>
        private  static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region casting operators
        public static explicit operator SortSumType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SortSumType>(xe, Ixleno.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
                
        #region Static constructor
        static SortSumType()
        {
            // Runs once per type for the same duplicate-key reason as in LumpSumType; the sequence
            // it builds puts Text before Sum.
            BuildElementDictionary();
            contentModel =                 new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(TextXName), 
                        new NamedContentModelEntity(SumXName)}
                );

        }
        #endregion

        #region Constructors
        public SortSumType()
        {
        }
        #endregion
                        
        #region Properties
        ///<summary>
        ///<para>Determines the type of the payment(e.g. bonus, attendance fees,...). 2020-02-20</para>
        ///<para>Bestimmt die Art der Zahlung (z. B. Bonus, Sitzungsgeld,...). 20.02.2020</para>
        ///<para>D&#233;termine le type de paiement (par exemple bonus, indemnit&#233; de pr&#233;sence,...). 20.02.2020</para>
        ///<para>Determina il tipo di pagamento (ad esempio bonus, indennit&#224; di seduta ...). 2020-02-20</para>
        ///</summary>
        public virtual string Text
        {
            get
            {
                // Text has no null branch: the result of GetElement goes straight to ParseValue,
                // which reads the content as xs:string.
                return XTypedServices.ParseValue<string>(GetElement(TextXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the built-in xs:string datatype applies here; unlike the amount, Text is
                // written without SetElementWithValidation and no SalaryAmountType check.
                SetElement(TextXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///<para>Payment. 2020-02-20</para>
        ///<para>Zahlungsbetrag. 20.02.2020</para>
        ///<para>Montant de paiement. 20.02.2020</para>
        ///<para>Importo del pagamento. 2020-02-20</para>
        ///</summary>
        public virtual decimal Sum
        {
            get
            {
                // Sum is a non-nullable decimal, so the getter has no absent case, unlike the
                // nullable amounts in LumpSumType and SortSumOptionalType.
                return XTypedServices.ParseValue<decimal>(GetElement(SumXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Every write is validated against SalaryAmountType, so a value such as 1250.50m
                // is checked before it becomes the Sum child; this setter has no null path and
                // cannot remove the element.
                SetElementWithValidation(SumXName, value, "Sum", Ixleno.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        #endregion

        
        #region Members of IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         System.Xml.Linq.XName IXMetaData.SchemaName { get { return xName; } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment;} }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Ixleno.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        #endregion

        #region Methods
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SortSumType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Text maps to string and Sum to decimal, in the same order as the content model.
            localElementDictionary.Add(TextXName, typeof(string));
            localElementDictionary.Add(SumXName, typeof(System.Decimal));
        }
        #endregion
                
        #region IContentModelEntityProvider members
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}

namespace Ixleno.Xsd.SalaryDeclaration.V5
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    ///<para>Payment to the authorised persons.</para>
    ///<para>Zahlung an die authorisierten Personen.</para>
    ///<para>Paiement aux personnes autoris&#233;es.</para>
    ///<para>Pagamento a persone autorizzate.</para>
    /// </summary>
    public  class SortSumOptionalType : XTypedElement, IXMetaData
    {
        
        #region Static fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal  static readonly System.Xml.Linq.XName TextXName = System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal  static readonly System.Xml.Linq.XName SumXName = System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Only this schema type name differs from SortSumType's metadata; the element dictionary
        /// and the Text-then-Sum sequence hold the same entries.
        /// </summary>
        private  static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region casting operators
        public static explicit operator SortSumOptionalType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SortSumOptionalType>(xe, Ixleno.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
                
        #region Static constructor
        static SortSumOptionalType()
        {
            // Same once-only fill and Text-then-Sum sequence as in SortSumType; the dictionary
            // here is this class's own static field, not shared with SortSumType.
            BuildElementDictionary();
            contentModel =                 new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(TextXName), 
                        new NamedContentModelEntity(SumXName)}
                );

        }
        #endregion

        #region Constructors
        public SortSumOptionalType()
        {
        }
        #endregion
                        
        #region Properties
        ///<summary>
        ///<para>Determines the type of the payment(e.g. bonus, attendance fees,...).</para>
        ///<para>Bestimmt die Art der Zahlung (z.B. Bonus, Sitzungsgeld,...).</para>
        ///<para>D&#233;termine le type de paiement (par exemple bonus, redevance de pr&#233;sence,...).</para>
        ///<para>Determina il tipo di pagamento (es. bonus, emolumento di presenza,...).</para>
        ///</summary>
        public virtual string Text
        {
            get
            {
                // Read exactly as in SortSumType: no null branch, with the content parsed as
                // xs:string.
                return XTypedServices.ParseValue<string>(GetElement(TextXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written with the xs:string datatype only and no SalaryAmountType validation.
                SetElement(TextXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///<para>Payment.</para>
        ///<para>Zahlungsbetrag.</para>
        ///<para>Montant de paiement.</para>
        ///<para>Importo del pagamento.</para>
        ///</summary>
        public virtual System.Nullable<System.Decimal> Sum
        {
            get
            {
                // Sum may be absent here: a missing child reads as null, while a child such as
                // <Sum>80.00</Sum> yields 80.00m.
                System.Xml.Linq.XElement xe = GetElement(SumXName);
                if (xe == null) {

                     return null;
                } else {
                    return XTypedServices.ParseValue<System.Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                // Non-null amounts are validated as SalaryAmountType before they are written; null
                // skips the check and goes through plain SetElement, which removes the Sum child,
                // so a caller can clear the amount and leave Text in place.
                if (value != null) {
                    SetElementWithValidation(SumXName, value, "Sum", Ixleno.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                } else {
                    SetElement(SumXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
        }
        #endregion

        
        #region Members of IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         System.Xml.Linq.XName IXMetaData.SchemaName { get { return xName; } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment;} }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Ixleno.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        #endregion

        #region Methods
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SortSumOptionalType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Same string and decimal mapping as SortSumType; the nullable Sum property still
            // registers as plain decimal, because the dictionary records the content type and says
            // nothing about whether the element is present.
            localElementDictionary.Add(TextXName, typeof(string));
            localElementDictionary.Add(SumXName, typeof(System.Decimal));
        }
        #endregion
                
        #region IContentModelEntityProvider members
        /// <summary>
        /// Returns the shared Text-then-Sum sequence built in this class's static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
