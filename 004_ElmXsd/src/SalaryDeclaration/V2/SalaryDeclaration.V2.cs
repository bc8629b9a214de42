/*
 * Wraps System.Xml.Linq elements of the SalaryDeclaration namespace in four typed classes whose
 * properties read and write child elements. A getter looks up the child by its namespace-qualified
 * XName with GetElement and parses its text with a built-in XSD datatype, or casts it to another
 * typed class. A setter writes through SetElement, or through SetElementWithValidation when a
 * schema type definition such as SalaryAmountType or ReasonType must be checked. Each class fills
 * a static name-to-type dictionary and a sequence content model once, in its static constructor.
 * It exposes these only through explicit IXMetaData members, together with the shared
 * LinqToXsdTypeManager.Instance that its explicit XElement conversion also uses. Warning 1591
 * (missing XML comment on a public member) is switched off here and switched back on at the end of
 * the file.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V2
{
    
    
    /// <summary>
    /// Typed view of an element with three optional children, in the fixed order Representation,
    /// Car, Other. The two amounts are nullable decimals, and Other is a nested SortSumType.
    /// </summary>
    public class LumpSumType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Element names carry the full namespace URI, so a child with the right local name in
        /// another namespace does not match. The same XName objects feed the getters, the setters,
        /// the dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RepresentationXName = System.Xml.Linq.XName.Get("Representation", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CarXName = System.Xml.Linq.XName.Get("Car", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherXName = System.Xml.Linq.XName.Get("Other", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// The schema type name reported by IXMetaData.SchemaName, not the name of any child
        /// element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("LumpSumType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Static, so every LumpSumType instance shares one map. It is filled exactly once, by the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Assigned in the static constructor after the dictionary is built, and handed out
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Turns an existing XElement into a LumpSumType through the shared type manager. The Other
        /// getter of a parent uses the matching operator on SortSumType in the same way.
        /// </summary>
        public static explicit operator LumpSumType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LumpSumType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// C# runs the static field initializers, including all XName fields, before this body, so
        /// both steps below see fully set names. Because it runs once per type, the Dictionary.Add
        /// calls cannot hit a duplicate key from a second run.
        /// </summary>
        static LumpSumType()
        {
            BuildElementDictionary();
            // The order of the entries is the order the children take in the sequence, so
            // reordering them changes the XML layout the element follows.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(RepresentationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CarXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        
        public LumpSumType()
        {
        }
        
        /// <summary>
        ///Instanz des XSD-Typs Decimal.
        ///</summary>
        public virtual System.Nullable<decimal> Representation
        {
            // A missing Representation child yields null rather than 0. For example,
            // <Representation>1200.50</Representation> reads back as 1200.50m.
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(RepresentationXName);
                if ((element == null))
                {
                    return null;
                }
                else
                {
                    // The read parses with the plain xs:decimal datatype, so a stored value is not
                    // checked again against SalaryAmountType here.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            // Null goes to SetElement with the decimal datatype and no validation, which clears
            // the child. Any other value goes through SetElementWithValidation against
            // SalaryAmountType.TypeDefinition, so only writes are checked against that type.
            set
            {
                if ((value == null))
                {
                    this.SetElement(RepresentationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(RepresentationXName, value, "Representation", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Instanz des XSD-Typs Decimal.
        ///</summary>
        public virtual System.Nullable<decimal> Car
        {
            // Same pattern as Representation: null when the Car child is absent, otherwise parsed
            // as xs:decimal.
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(CarXName);
                if ((element == null))
                {
                    return null;
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            // Null skips validation, while a value is checked against
            // SalaryAmountType.TypeDefinition, exactly as for Representation.
            set
            {
                if ((value == null))
                {
                    this.SetElement(CarXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(CarXName, value, "Car", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Instanz der komplexen Klasse <see cref="SortSumType" />.
        ///</summary>
        public virtual SortSumType Other
        {
            // GetElement returns an XElement, so this cast goes through the explicit operator
            // declared on SortSumType, which wraps it with the shared type manager.
            get
            {
                return ((SortSumType)(this.GetElement(OtherXName)));
            }
            // A typed element is written as-is, with no datatype or validation argument, unlike
            // the two decimal setters.
            set
            {
                this.SetElement(OtherXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface, so it is reached
        /// only through an IXMetaData reference.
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
        /// Returns the type name xName, so every instance reports the same schema name.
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
        /// Reports this type as Local to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Every class in this file returns the same singleton, which is also the manager passed to
        /// each explicit XElement conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library with the concrete type argument, so the result is a
        /// LumpSumType even though it is returned as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LumpSumType>(this);
        }
        
        /// <summary>
        /// Maps each child name to its CLR type: decimal for both amounts, even though the
        /// properties expose decimal?, and SortSumType for Other. Dictionary.Add throws on a
        /// repeated key, so each name can be listed only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(RepresentationXName, typeof(decimal));
            localElementDictionary.Add(CarXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumType));
        }
        
        /// <summary>
        /// Gives the library the sequence built in the static constructor, which fixes the order
        /// Representation, Car, Other.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Typed view of a Text and Sum pair in that order, where Sum is a plain decimal rather than a
    /// nullable one.
    /// </summary>
    public class SortSumType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TextXName = System.Xml.Linq.XName.Get("Text", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SumXName = System.Xml.Linq.XName.Get("Sum", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Distinct from the name in SortSumOptionalType, although both classes use the same two
        /// child XNames.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SortSumType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator SortSumType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SortSumType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary before building the sequence, in the same order used by every class
        /// here.
        /// </summary>
        static SortSumType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SumXName)});
        }
        
        public SortSumType()
        {
        }
        
        /// <summary>
        ///Instanz des XSD-Typs String.
        ///</summary>
        public virtual string Text
        {
            // The result comes from ParseValue over whatever GetElement returns, with no explicit
            // null branch, because string can already carry null.
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(TextXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Strings are written with the built-in xs:string datatype only, so no schema
            // restriction is checked on write.
            set
            {
                this.SetElement(TextXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Instanz des XSD-Typs Decimal.
        ///</summary>
        public virtual decimal Sum
        {
            // Unlike SortSumOptionalType.Sum, there is no null branch, and the decimal return type
            // cannot signal a missing Sum child.
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(SumXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            // Every write is validated against SalaryAmountType.TypeDefinition. A non-nullable
            // value cannot take the unvalidated clearing path the other decimal setters have.
            set
            {
                this.SetElementWithValidation(SumXName, value, "Sum", SalaryAmountType.TypeDefinition);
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
        
        /// <summary>
        /// Returns "SortSumType" in the schema namespace, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies with SortSumType as the type argument, so Other on a cloned LumpSumType still
        /// casts cleanly.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SortSumType>(this);
        }
        
        /// <summary>
        /// Registers the text as string and the amount as decimal, which matches the two property
        /// types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(TextXName, typeof(string));
            localElementDictionary.Add(SumXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Same child names and order as SortSumType. The only difference is that Sum is a nullable
    /// decimal, so the amount can be left out.
    /// </summary>
    public class SortSumOptionalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TextXName = System.Xml.Linq.XName.Get("Text", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SumXName = System.Xml.Linq.XName.Get("Sum", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Its own schema type name, which keeps it apart from SortSumType in IXMetaData.SchemaName
        /// even though the children match.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SortSumOptionalType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator SortSumOptionalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SortSumOptionalType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds its own dictionary and sequence instead of sharing those of SortSumType, since
        /// each static constructor fills only its own fields.
        /// </summary>
        static SortSumOptionalType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SumXName)});
        }
        
        public SortSumOptionalType()
        {
        }
        
        /// <summary>
        ///Instanz des XSD-Typs String.
        ///</summary>
        public virtual string Text
        {
            get
            {
                // Same unvalidated string read as SortSumType.Text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(TextXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(TextXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Instanz des XSD-Typs Decimal.
        ///</summary>
        public virtual System.Nullable<decimal> Sum
        {
            // A missing Sum child yields null. For example, <Sum>0</Sum> reads as 0m, which is
            // kept apart from an absent element.
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(SumXName);
                if ((element == null))
                {
                    return null;
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            // Null clears the child without validation, while a value is checked against
            // SalaryAmountType.TypeDefinition. This is the path that allows a text-only entry.
            set
            {
                if ((value == null))
                {
                    this.SetElement(SumXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(SumXName, value, "Sum", SalaryAmountType.TypeDefinition);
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
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SortSumOptionalType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(TextXName, typeof(string));
            // The map holds decimal even though the property is decimal?, just as in LumpSumType.
            localElementDictionary.Add(SumXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Type for StandardRemark.
    ///</summary>
    public class StandardRemarkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffShareThirdCompanyXName = System.Xml.Linq.XName.Get("StaffShareThirdCompany", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// The XML local name contains a hyphen that the C# field and property names drop.
        /// Documents must use "ChildAllowancePerAHV-AVS", not the identifier spelling.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ChildAllowancePerAHVAVSXName = System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVS", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RelocationCostsXName = System.Xml.Linq.XName.Get("RelocationCosts", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffShareMarketValueXName = System.Xml.Linq.XName.Get("StaffShareMarketValue", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffShareWithoutTaxableIncomeXName = System.Xml.Linq.XName.Get("StaffShareWithoutTaxableIncome", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PrivatePartCompanyCarXName = System.Xml.Linq.XName.Get("PrivatePartCompanyCar", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyCarClarifyXName = System.Xml.Linq.XName.Get("CompanyCarClarify", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StandardRemarkType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator StandardRemarkType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StandardRemarkType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the seven-entry dictionary first, then the sequence, whose order fixes where each
        /// remark appears among its siblings.
        /// </summary>
        static StandardRemarkType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(StaffShareThirdCompanyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ChildAllowancePerAHVAVSXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RelocationCostsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StaffShareMarketValueXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StaffShareWithoutTaxableIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PrivatePartCompanyCarXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyCarClarifyXName)});
        }
        
        public StandardRemarkType()
        {
        }
        
        /// <summary>
        ///Instanz des XSD-Typs String.
        ///</summary>
        public virtual string StaffShareThirdCompany
        {
            get
            {
                // Read as plain xs:string, and written at the setter below without any schema
                // restriction, unlike StaffShareWithoutTaxableIncome.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(StaffShareThirdCompanyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(StaffShareThirdCompanyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Instanz der komplexen Klasse <see cref="EmptyType" />.
        ///</summary>
        public virtual EmptyType ChildAllowancePerAHVAVS
        {
            // The cast to EmptyType goes through an explicit conversion declared on EmptyType,
            // since GetElement yields an XElement.
            get
            {
                return ((EmptyType)(this.GetElement(ChildAllowancePerAHVAVSXName)));
            }
            // Writes the typed element with SetElement and no validation, like every typed-class
            // setter in this file.
            set
            {
                this.SetElement(ChildAllowancePerAHVAVSXName, value);
            }
        }
        
        /// <summary>
        ///Instanz des XSD-Typs Decimal.
        ///</summary>
        public virtual System.Nullable<decimal> RelocationCosts
        {
            // Returns null when RelocationCosts is absent, and otherwise parses it with the
            // built-in decimal datatype.
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(RelocationCostsXName);
                if ((element == null))
                {
                    return null;
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            // Follows the nullable-amount rule: null clears without checks, and a value must pass
            // SalaryAmountType.TypeDefinition.
            set
            {
                if ((value == null))
                {
                    this.SetElement(RelocationCostsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(RelocationCostsXName, value, "RelocationCosts", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Instanz der komplexen Klasse <see cref="GrantType" />.
        ///</summary>
        public virtual GrantType StaffShareMarketValue
        {
            // Casts through the explicit conversion on GrantType, which PrivatePartCompanyCar also
            // uses.
            get
            {
                return ((GrantType)(this.GetElement(StaffShareMarketValueXName)));
            }
            set
            {
                this.SetElement(StaffShareMarketValueXName, value);
            }
        }
        
        /// <summary>
        ///Instanz des XSD-Typs String.
        ///</summary>
        public virtual string StaffShareWithoutTaxableIncome
        {
            // The read is unvalidated, so a string stored directly in the XML comes back even if
            // it breaks ReasonType.
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(StaffShareWithoutTaxableIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // This is the only string setter here that validates: a non-null value is checked
            // against ReasonType.TypeDefinition, while null clears the child unchecked.
            set
            {
                if ((value == null))
                {
                    this.SetElement(StaffShareWithoutTaxableIncomeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(StaffShareWithoutTaxableIncomeXName, value, "StaffShareWithoutTaxableIncome", ReasonType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Instanz der komplexen Klasse <see cref="GrantType" />.
        ///</summary>
        public virtual GrantType PrivatePartCompanyCar
        {
            // Same GrantType cast as StaffShareMarketValue, on a different child name.
            get
            {
                return ((GrantType)(this.GetElement(PrivatePartCompanyCarXName)));
            }
            set
            {
                this.SetElement(PrivatePartCompanyCarXName, value);
            }
        }
        
        /// <summary>
        ///Instanz der komplexen Klasse <see cref="EmptyType" />.
        ///</summary>
        public virtual EmptyType CompanyCarClarify
        {
            // Second EmptyType child. Its getter and setter mirror ChildAllowancePerAHVAVS.
            get
            {
                return ((EmptyType)(this.GetElement(CompanyCarClarifyXName)));
            }
            set
            {
                this.SetElement(CompanyCarClarifyXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the seven-entry static map only through IXMetaData.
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
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// The same singleton type manager as the other three classes, so all of them resolve types
        /// through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies with StandardRemarkType as the type argument, so the copy keeps all seven typed
        /// accessors.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StandardRemarkType>(this);
        }
        
        /// <summary>
        /// Two strings, two EmptyType, one decimal and two GrantType make seven entries, each keyed
        /// by the matching XName. Adding a name twice would make the type initializer throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StaffShareThirdCompanyXName, typeof(string));
            localElementDictionary.Add(ChildAllowancePerAHVAVSXName, typeof(EmptyType));
            localElementDictionary.Add(RelocationCostsXName, typeof(decimal));
            localElementDictionary.Add(StaffShareMarketValueXName, typeof(GrantType));
            localElementDictionary.Add(StaffShareWithoutTaxableIncomeXName, typeof(string));
            localElementDictionary.Add(PrivatePartCompanyCarXName, typeof(GrantType));
            localElementDictionary.Add(CompanyCarClarifyXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Returns the seven-part sequence, which fixes the order in which the remark children are
        /// laid out.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
