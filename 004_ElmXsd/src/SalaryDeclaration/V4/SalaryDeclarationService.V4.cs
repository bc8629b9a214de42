/*
 * Provides typed wrappers over LINQ to XML elements for the V4 salary-declaration schema. Three
 * detail kinds (entry, mutation, withdrawal) each add a Reason child after the ValidAsOf child
 * declared on DeclarationCategoryDetailBaseType. A general category holds one Entry, a list of
 * Mutation and one Withdrawal, and a subclass of it serves the AHV/AVS register. A request
 * identification holds a Key and a Password. Each static constructor fills a per-class map from
 * child name to CLR type and a content model that the IXMetaData members pass to the
 * Xml.Schema.Linq runtime; every cast, list and metadata member goes through the one
 * LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// Convenient XLinq/LINQ to XML class for XML Schema type DeclarationCategoryDetailEntryType
    ///	<Db>
    ///	A declaration category detail of type "entry". This type is used to declare a new contract.
    ///
    ///	</Db>
    /// </summary>
    public class DeclarationCategoryDetailEntryType : global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType, global::Xml.Schema.Linq.IXMetaData
    {
    
        /// <summary>The name of the 'Reason' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ReasonXName = global::System.Xml.Linq.XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>An explicit conversion operator (cast.) Converts a XElement to a typed element.</summary>
        /// <param name="xe">The XElement to convert</param>
        /// <returns>An instance of <see cref="DeclarationCategoryDetailEntryType"/></returns>
        public static explicit operator DeclarationCategoryDetailEntryType(global::System.Xml.Linq.XElement xe)
        {
            // Turns a plain XElement into this typed wrapper through the shared type manager; this
            // cast is how code holding an untyped element gets the enum-valued Reason accessor.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclarationCategoryDetailEntryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Qualified name of the XML Schema type, not of any element. IXMetaData.SchemaName reports
        /// it, and it shares its namespace with ReasonXName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child element name this type may hold to the CLR type of its value. It is
        /// filled once by the static constructor and shared by every instance through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Allowed order of child elements. It is built once in the static constructor and returned
        /// unchanged by IXMetaData.GetContentModel, so there is no per-instance copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        #region Constructors
    
        /// <summary>
        /// Initializes class fields.
        /// </summary>
        static DeclarationCategoryDetailEntryType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. Swapping the two lines would throw a
            // NullReferenceException during type initialization and leave the class unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Called only here: Dictionary.Add rejects a key already present, so a second call
            // would throw on the first duplicate name.
            BuildElementDictionary();
            // Sequence of ValidAsOf first, then Reason. A new child element has to be added both
            // here, in its schema position, and in BuildElementDictionary, or the two descriptions
            // of the type disagree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType.ValidAsOfXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ReasonXName)});
        }
        /// <summary>
        /// Creates a new DeclarationCategoryDetailEntryType instance.
        /// </summary>
        public DeclarationCategoryDetailEntryType()
        {
        }
        #endregion
    
        #region Particles
    
        /// <summary>Represents the 'Reason' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonEntryType Reason
        {
            // Reads the Reason child as text and converts it to the
            // DeclarationCategoryReasonEntryType enum by member name.
            get
            {
                // The lookup uses the qualified name, so a Reason element that is unqualified or
                // in another namespace is not found.
                global::System.Xml.Linq.XElement elem = GetElement(ReasonXName);
                // The built-in xs:NMTOKEN datatype is what ParseValue uses to interpret the
                // element text before the enum conversion.
                global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken);
                // Enum.Parse is case-sensitive here. Text that names no member, or differs from a
                // member only in letter case, throws ArgumentException on read. A numeric string
                // is accepted as well and can yield a value with no named member.
                return (global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonEntryType)global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonEntryType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, st.Datatype));
            }
            // Stores the enum back as text so the element content matches what the getter parses.
            set
            {
                // value.ToString() gives the member name, for example the name of whatever member
                // was assigned. That text is checked against the entry-reason validator's type
                // definition before it replaces the Reason child. An enum value with no named
                // member turns into digits at this point.
                SetElementWithValidation(ReasonXName, value.ToString(), "Reason", global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonEntryTypeValidator.TypeDefinition);
            }
        }
        #endregion
    
        #region Type table stuff
        /// <summary>
        /// Hands the runtime the shared name-to-type map. In it, ValidAsOf maps to DateTime and
        /// Reason to string, even though the Reason property exposes an enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
    
        /// <summary>
        /// Reports the schema type name held in xName, which can differ from the name of the
        /// element an instance is stored under.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Tells the runtime this class stands for a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GeneratedFromType;
            }
        }
        /// <summary>
        /// Returns the same singleton that the explicit cast uses, so conversion and metadata
        /// lookups work from one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Delegates copying to the runtime. The result is typed as XTypedElement, so a caller
        /// wanting this class must cast it back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            // ValidAsOf is declared on the base type but must be listed here too, because this
            // class answers LocalElementsDictionary from its own dictionary only.
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType.ValidAsOfXName, typeof(global::System.DateTime));
            // Reason is recorded as string, the raw form of its text; the property layers the enum
            // conversion on top.
            localElementDictionary.Add(ReasonXName, typeof(string));
        }
        /// <summary>
        /// Returns the static sequence; the result does not depend on the instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Convenient XLinq/LINQ to XML class for XML Schema type DeclarationCategoryDetailMutationType
    ///	<Db>
    ///	A declaration category detail of type "mutation". This type is used to declare a change in a contract.
    ///
    ///	</Db>
    /// </summary>
    public class DeclarationCategoryDetailMutationType : global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType, global::Xml.Schema.Linq.IXMetaData
    {
    
        /// <summary>The name of the 'Reason' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ReasonXName = global::System.Xml.Linq.XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>An explicit conversion operator (cast.) Converts a XElement to a typed element.</summary>
        /// <param name="xe">The XElement to convert</param>
        /// <returns>An instance of <see cref="DeclarationCategoryDetailMutationType"/></returns>
        public static explicit operator DeclarationCategoryDetailMutationType(global::System.Xml.Linq.XElement xe)
        {
            // Same cast as on the entry type, but it yields the mutation wrapper, whose Reason
            // maps to DeclarationCategoryReasonMutationType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclarationCategoryDetailMutationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName for mutation details.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Per-class name-to-type map, separate from the entry type's map even though both list the
        /// same two names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Content model for mutation details, built once and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        #region Constructors
    
        /// <summary>
        /// Initializes class fields.
        /// </summary>
        static DeclarationCategoryDetailMutationType()
        {
            // Created before BuildElementDictionary for the same reason as in the other detail
            // types: that method only adds to this field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds ValidAsOf and Reason; it runs once per type initialization, so the
            // duplicate-key rule of Dictionary.Add is never hit.
            BuildElementDictionary();
            // ValidAsOf then Reason, the same layout as an entry detail; only the enum behind
            // Reason differs.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType.ValidAsOfXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ReasonXName)});
        }
        /// <summary>
        /// Creates a new DeclarationCategoryDetailMutationType instance.
        /// </summary>
        public DeclarationCategoryDetailMutationType()
        {
        }
        #endregion
    
        #region Particles
    
        /// <summary>Represents the 'Reason' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonMutationType Reason
        {
            // Parses the Reason text into DeclarationCategoryReasonMutationType, so an
            // unrecognised mutation reason fails on read with ArgumentException from Enum.Parse.
            get
            {
                // Qualified lookup of the single Reason child.
                global::System.Xml.Linq.XElement elem = GetElement(ReasonXName);
                // The xs:NMTOKEN datatype drives how ParseValue reads the text.
                global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken);
                // The conversion is by exact, case-sensitive member name; the entry enum's names
                // are not valid here unless the mutation enum declares them too.
                return (global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonMutationType)global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonMutationType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, st.Datatype));
            }
            // Writes the mutation reason as text.
            set
            {
                // Validates the member name against the mutation-reason validator, not the entry
                // one; a copy-paste between detail types would change which values are accepted.
                SetElementWithValidation(ReasonXName, value.ToString(), "Reason", global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonMutationTypeValidator.TypeDefinition);
            }
        }
        #endregion
    
        #region Type table stuff
        /// <summary>
        /// Exposes the static map to the runtime; it does not depend on the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
    
        /// <summary>
        /// Returns xName for this detail kind.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Origin flag showing the class was produced from a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GeneratedFromType;
            }
        }
        /// <summary>
        /// Shared type manager, the same one the cast and the general category's Mutation list use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Runtime copy; cast the XTypedElement result to DeclarationCategoryDetailMutationType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        /// <summary>
        /// Fills the dictionary created just before it in the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Lists the inherited ValidAsOf with its DateTime value type, because this map alone
            // describes the type's children.
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType.ValidAsOfXName, typeof(global::System.DateTime));
            // Reason is stored as string here, while the property turns it into the mutation enum.
            localElementDictionary.Add(ReasonXName, typeof(string));
        }
        /// <summary>
        /// Returns the ValidAsOf-then-Reason sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Convenient XLinq/LINQ to XML class for XML Schema type DeclarationCategoryDetailWithdrawalType
    ///	<Db>
    ///	A declaration category detail of type "withdrawal". This type is used to declare the end of a contract.
    ///
    ///	</Db>
    /// </summary>
    public class DeclarationCategoryDetailWithdrawalType : global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType, global::Xml.Schema.Linq.IXMetaData
    {
    
        /// <summary>The name of the 'Reason' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ReasonXName = global::System.Xml.Linq.XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>An explicit conversion operator (cast.) Converts a XElement to a typed element.</summary>
        /// <param name="xe">The XElement to convert</param>
        /// <returns>An instance of <see cref="DeclarationCategoryDetailWithdrawalType"/></returns>
        public static explicit operator DeclarationCategoryDetailWithdrawalType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as a withdrawal detail. Unlike the other two detail types, its
            // Reason stays a plain string.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclarationCategoryDetailWithdrawalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name for withdrawal details.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        #region Constructors
    
        /// <summary>
        /// Initializes class fields.
        /// </summary>
        static DeclarationCategoryDetailWithdrawalType()
        {
            // The dictionary must be assigned before BuildElementDictionary adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Same two-element sequence as the entry and mutation details.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType.ValidAsOfXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ReasonXName)});
        }
        /// <summary>
        /// Creates a new DeclarationCategoryDetailWithdrawalType instance.
        /// </summary>
        public DeclarationCategoryDetailWithdrawalType()
        {
        }
        #endregion
    
        #region Particles
    
        /// <summary>Represents the 'Reason' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::System.String Reason
        {
            // Returns the Reason text as a string with no enum conversion, so a value that no enum
            // would accept can still be read without an exception.
            get
            {
                // Qualified lookup of the Reason child.
                global::System.Xml.Linq.XElement elem = GetElement(ReasonXName);
                // xs:NMTOKEN is the datatype ParseValue applies to the text.
                global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken);
                // The parsed string is returned directly; callers compare it as text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, st.Datatype);
            }
            // Accepts any string, which is then checked by the schema definition below rather than
            // by the C# type.
            set
            {
                // The string is validated against
                // DeclarationCategoryReasonWithdrawalType.TypeDefinition. Here that definition
                // sits on the reason type itself, whereas the entry and mutation setters use a
                // separate validator class, and a value failing it is not stored.
                SetElementWithValidation(ReasonXName, value, "Reason", global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonWithdrawalType.TypeDefinition);
            }
        }
        #endregion
    
        #region Type table stuff
        /// <summary>
        /// Same static name-to-type map for every withdrawal instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
    
        /// <summary>
        /// Reports the withdrawal schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GeneratedFromType;
            }
        }
        /// <summary>
        /// Shared type manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Runtime copy returned as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        /// <summary>
        /// Registers the children named in the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // ValidAsOf as DateTime, matching the other two detail types.
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType.ValidAsOfXName, typeof(global::System.DateTime));
            // Reason as string, which here is also the property's own type.
            localElementDictionary.Add(ReasonXName, typeof(string));
        }
        /// <summary>
        /// Returns the shared sequence content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Convenient XLinq/LINQ to XML class for XML Schema type DeclarationCategoryGeneralType
    ///	<Db>
    ///	General details about a declaration category.
    ///	</Db>
    ///	
    ///	A general declaration category is made up of one declaration detail of type "entry" (when the employee starts working for the company), zero or more declaration details of type "mutation" (when some aspect of the employee's contract changes) and one declaration detail of type "withdrawal" (when the employee stops working for the company).
    ///
    ///	Notes:
    ///	- The different versions of the RAV legislation make a distinction between "end of contract" and "leaving gainful employment" (Beendigung des Arbeitsvertrags, Austritt aus der Erwerbstätigkeit). For the time being, we only support "end of contract" (withdrawals).
    /// </summary>
    public class DeclarationCategoryGeneralType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
    
        /// <summary>The name of the 'Entry' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EntryXName = global::System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>The name of the 'Mutation' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MutationXName = global::System.Xml.Linq.XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>The name of the 'Withdrawal' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WithdrawalXName = global::System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>An explicit conversion operator (cast.) Converts a XElement to a typed element.</summary>
        /// <param name="xe">The XElement to convert</param>
        /// <returns>An instance of <see cref="DeclarationCategoryGeneralType"/></returns>
        public static explicit operator DeclarationCategoryGeneralType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as a general declaration category whose Entry, Mutation and
            // Withdrawal children become reachable as typed properties.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclarationCategoryGeneralType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name of the general category. The AHV/AVS subclass reports its own name
        /// instead.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclarationCategoryGeneralType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Static map of Entry, Mutation and Withdrawal to DeclarationCategoryDetailBaseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cached list wrapper for Mutation children. It is the only per-instance field; it starts
        /// null and is built on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType> MutationField;
        
        /// <summary>
        /// Entry, Mutation, Withdrawal sequence, built once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        #region Constructors
    
        /// <summary>
        /// Initializes class fields.
        /// </summary>
        static DeclarationCategoryGeneralType()
        {
            // Created before BuildElementDictionary, which adds three names to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds the three child names once; a repeated call would hit a duplicate key.
            BuildElementDictionary();
            // Fixes the child order as Entry, then the mutations, then Withdrawal. A new child
            // must also be registered in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EntryXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(MutationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WithdrawalXName)});
        }
        /// <summary>
        /// Creates a new DeclarationCategoryGeneralType instance.
        /// </summary>
        public DeclarationCategoryGeneralType()
        {
        }
        #endregion
    
        #region Particles
    
        /// <summary>Represents the 'Entry' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType Entry
        {
            // Returns the Entry child as a detail object.
            get
            {
                // The declared type is DeclarationCategoryDetailBaseType, not the entry subtype,
                // so the entry-specific Reason property is not visible through this property's
                // type.
                return (global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)GetElement(EntryXName);
            }
            // Assigning sets the Entry child to the given detail object.
            set
            {
                // Any detail object is accepted here, because the property is typed with the base
                // class rather than the entry subtype.
                SetElement(EntryXName, value);
            }
        }

        
        /// <summary>Represents the 'Mutation' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType> Mutation
        {
            // Returns a list bound to this element's Mutation children.
            get
            {
                // On first access it creates an XTypedList tied to this element, the shared type
                // manager and MutationXName. Later calls return the same list object, so
                // references held by callers stay valid until the setter replaces or clears it.
                return (MutationField)
                    ??
                    (MutationField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, MutationXName));
            }
            // Assigning replaces the whole Mutation list at once rather than appending to it.
            set
            {
                // Null and non-null assignments take different paths.
                if (value == null)
                {
                    // Null only drops the cached wrapper; the next get builds a fresh one bound to
                    // the same element and name.
                    MutationField = null;
                }
                else
                {
                    // Chooses between building the wrapper from the new items and reusing the one
                    // already cached.
                    if (MutationField == null)
                    {
                        // With no cached wrapper yet, Initialize builds one from value, bound to
                        // this element and the Mutation name.
                        MutationField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType>.Initialize(this,  global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, MutationXName);
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents with value,
                        // so earlier references to that list see the new items.
                        global::Xml.Schema.Linq.XTypedServices.SetList(MutationField, value);
                    }
                }
            }
        }

        
        /// <summary>Represents the 'Withdrawal' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType Withdrawal
        {
            // Returns the Withdrawal child, typed like Entry with the base detail class.
            get
            {
                // Reason is not visible through this property's type; reading the withdrawal's
                // text reason needs the withdrawal subtype.
                return (global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)GetElement(WithdrawalXName);
            }
            // Assigning sets the Withdrawal child.
            set
            {
                // Accepts any detail object, for the same reason as the Entry setter.
                SetElement(WithdrawalXName, value);
            }
        }
        #endregion
    
        #region Type table stuff
        /// <summary>
        /// Exposes the three-entry map. The AHV/AVS subclass answers this member through this
        /// implementation, since it declares none of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
    
        /// <summary>
        /// Reports this class's schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Marks the class as built from a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GeneratedFromType;
            }
        }
        /// <summary>
        /// Same type manager singleton as the Mutation list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Runtime copy; cast the XTypedElement result back to the category type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        /// <summary>
        /// Registers the three child names in the order the content model gives them.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Entry maps to the base detail class, not the entry subtype.
            localElementDictionary.Add(EntryXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType));
            // One key covers every Mutation child, however many occur.
            localElementDictionary.Add(MutationXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType));
            // Withdrawal, like Entry, maps to the base detail class.
            localElementDictionary.Add(WithdrawalXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType));
        }
        /// <summary>
        /// Returns the Entry, Mutation, Withdrawal sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Convenient XLinq/LINQ to XML class for XML Schema type AHV-AVS-DeclarationCategoryType
    ///	<Db>
    ///	Declaration category for the AHV/AVS (Old-age and Survivors' Insurance) register
    ///
    ///	</Db>
    /// </summary>
    public class AHVAVSDeclarationCategoryType : global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Schema type name containing hyphens, which the class name drops. It declares no element
        /// names or dictionary of its own, so under the C# rules for re-implemented interfaces,
        /// LocalElementsDictionary maps to the base class's explicit implementation.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>An explicit conversion operator (cast.) Converts a XElement to a typed element.</summary>
        /// <param name="xe">The XElement to convert</param>
        /// <returns>An instance of <see cref="AHVAVSDeclarationCategoryType"/></returns>
        public static explicit operator AHVAVSDeclarationCategoryType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as the AHV/AVS category; Entry, Mutation and Withdrawal come from
            // DeclarationCategoryGeneralType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSDeclarationCategoryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        #region Constructors
    
        /// <summary>
        /// Creates a new AHVAVSDeclarationCategoryType instance.
        /// </summary>
        public AHVAVSDeclarationCategoryType()
        {
        }
        #endregion
    
        #region Type table stuff
        /// <summary>
        /// Reports the AHV/AVS schema type name in place of the base class's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Origin flag, the same value the base reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GeneratedFromType;
            }
        }
        /// <summary>
        /// Shared type manager, so casts between the base and this subclass use one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Runtime copy; the result must be cast to AHVAVSDeclarationCategoryType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        /// <summary>
        /// Overrides only the content model of the inherited metadata.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default instead of the base's Entry, Mutation, Withdrawal
            // sequence, so the runtime gets no explicit child order for this subclass.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Convenient XLinq/LINQ to XML class for XML Schema type RequestIdentificationBaseType
    ///	<Db>
    ///	The identification of an SD-SER request (initial request or self request)
    ///
    ///	</Db>
    /// </summary>
    public class RequestIdentificationBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
    
        /// <summary>The name of the 'Key' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KeyXName = global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>The name of the 'Password' element</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PasswordXName = global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>An explicit conversion operator (cast.) Converts a XElement to a typed element.</summary>
        /// <param name="xe">The XElement to convert</param>
        /// <returns>An instance of <see cref="RequestIdentificationBaseType"/></returns>
        public static explicit operator RequestIdentificationBaseType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as a request identification with Key and Password children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequestIdentificationBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name reported by SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("RequestIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Static map of Key and Password to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Key then Password sequence, built once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        #region Constructors
    
        /// <summary>
        /// Initializes class fields.
        /// </summary>
        static RequestIdentificationBaseType()
        {
            // Assigned before BuildElementDictionary, which only adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds the two names once; Dictionary.Add would throw on a repeat.
            BuildElementDictionary();
            // Fixes the child order: Key first, then Password.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName)});
        }
        /// <summary>
        /// Creates a new RequestIdentificationBaseType instance.
        /// </summary>
        public RequestIdentificationBaseType()
        {
        }
        #endregion
    
        #region Particles
    
        /// <summary>Represents the 'Key' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::System.String Key
        {
            // Returns the Key text parsed as xs:string.
            get
            {
                // Qualified lookup of the Key child.
                global::System.Xml.Linq.XElement elem = GetElement(KeyXName);
                // Uses the built-in xs:string datatype, so the text is taken as is, with no token
                // or enum conversion.
                global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, st.Datatype);
            }
            // Writes Key using the same xs:string datatype the getter reads with, so a value read
            // back matches the one set.
            set
            {
                // Passes the datatype to SetElement instead of a validator, so only the string
                // type is enforced.
                SetElement(KeyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        
        /// <summary>Represents the 'Password' element</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.11.0706")]
        public virtual global::System.String Password
        {
            // Returns the Password text parsed as xs:string, the same way as Key.
            get
            {
                // Qualified lookup of the Password child.
                global::System.Xml.Linq.XElement elem = GetElement(PasswordXName);
                // xs:string datatype for ParseValue.
                global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(elem, st.Datatype);
            }
            // Writes Password as an xs:string value, in its fixed place after Key in the content
            // model.
            set
            {
                // Stores the value with the built-in string datatype, as the Key setter does.
                SetElement(PasswordXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
    
        #region Type table stuff
        /// <summary>
        /// Shared static map returned to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
    
        /// <summary>
        /// Reports the request identification schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Origin flag for a named schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GeneratedFromType;
            }
        }
        /// <summary>
        /// Shared type manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Runtime copy, returned as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        /// <summary>
        /// Registers both children; called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Key maps to string.
            localElementDictionary.Add(KeyXName, typeof(string));
            // Password maps to string.
            localElementDictionary.Add(PasswordXName, typeof(string));
        }
        /// <summary>
        /// Returns the Key then Password sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
