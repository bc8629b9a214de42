/*
 * Wraps elements of the salary declaration container schema as typed .NET objects, so callers read
 * and write child elements through properties instead of raw XElement queries. Each class pairs
 * per-instance accessors with static metadata built once in its static constructor. That metadata
 * is a map from child element name to CLR type and, where one is set, a content model that fixes
 * child order. The library reaches the metadata through the IXMetaData members, and the casts,
 * lists and metadata queries shown all use the same shared type manager instance.
 * PartialDeclarationType nests two local types for its Explicit-or-Implicit choice, and
 * NotificationsType exposes a repeatable child as a list.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    /// <summary>
    /// Holds one partial declaration: a protocol version, two identifiers and then either an
    /// Explicit or an Implicit child that places this part within the whole. Values live in the
    /// wrapped XML, not in fields, so each getter reads from the current element.
    /// </summary>
    public class PartialDeclarationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, so all instances
        /// share one map, filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Expected child layout, shared by all instances. It is built after the dictionary in the
        /// static constructor and handed to the library through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so an element
        /// loaded from a document can be used with the typed properties below.
        /// </summary>
        public static explicit operator PartialDeclarationType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type. The dictionary must be created before
        /// BuildElementDictionary, which calls Add on it and would otherwise hit a null field. An
        /// Add with a repeated name would throw, and inside a static constructor that leaves the
        /// whole type unusable.
        /// </summary>
        static PartialDeclarationType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children are expected as ProtocolVersion, PacketID, DeclarationID, then exactly one
            // of Explicit or Implicit; the choice entity is the last item of the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProtocolVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PacketID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
					new Xml.Schema.Linq.ChoiceContentModelEntity(
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Explicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Implicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
        }
        
        /// <summary>
        /// Creates an instance with no children yet; properties are filled afterwards through their
        /// setters.
        /// </summary>
        public PartialDeclarationType()
        {
        }
        
        /// <summary>
        /// Stored as element text of schema type integer but surfaced as decimal. For example, the
        /// text "3" reads back as 3m, and setting 3m writes it out through the same integer
        /// datatype.
        /// </summary>
        public virtual decimal ProtocolVersion
        {
            get
            {
                // Looks up the child by its qualified name on every call; no value is cached on
                // the instance.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("ProtocolVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ProtocolVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Identifier of the packet. Unlike the protocol version, writes go through validation
        /// against IDType.
        /// </summary>
        public virtual string PacketID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PacketID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checks the new value against IDType's definition before storing it. The getter
                // makes no such check, so text read from a loaded document is returned as it
                // stands.
                SetElementWithValidation(System.Xml.Linq.XName.Get("PacketID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "PacketID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Identifier of the declaration, read and written exactly like PacketID, with the same
        /// IDType check on write.
        /// </summary>
        public virtual string DeclarationID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "DeclarationID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// One side of the choice in the content model; a valid element carries either this or
        /// Implicit, not both.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ExplicitLocalType Explicit
        {
            get
            {
                // The child element is turned into the nested typed wrapper by explicit cast,
                // which goes through ExplicitLocalType's own conversion operator.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ExplicitLocalType)(GetElement(System.Xml.Linq.XName.Get("Explicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                // The typed child is passed without a datatype because it is a complex element
                // rather than a simple value.
                SetElement(System.Xml.Linq.XName.Get("Explicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The other side of the choice. It holds ImplicitLocalType, whose children are
        /// ExpectMoreParts and LastPart.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ImplicitLocalType Implicit
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ImplicitLocalType)(GetElement(System.Xml.Linq.XName.Get("Implicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Implicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared name-to-type map to the library, which uses it to pick the wrapper
        /// class for each child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of the complex type this class stands for, in the container
        /// namespace used by every element in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("PartialDeclarationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Tells the library the type comes from conversion of an XML schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchemaConversion;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit operator, so casts and metadata refer to
        /// one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the result of the library's generic clone helper, typed as this same class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType>(this);
        }
        
        /// <summary>
        /// Registers the five possible children. The types here must match those the properties
        /// return, e.g. ProtocolVersion maps to decimal and Explicit to ExplicitLocalType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProtocolVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PacketID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ExplicitLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Implicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ImplicitLocalType));
        }
        
        /// <summary>
        /// Hands the library the static sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The sequence content model keeps this type's children in schema order.
            return contentModel;
        }
        
        /// <summary>
        /// Positions this part by explicit numbering: ActualPart gives the index of this part and
        /// NumberOfParts the total, in that order.
        /// </summary>
        public class ExplicitLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Own static map for this nested class. Static fields of a nested class are separate
            /// from those of PartialDeclarationType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence of ActualPart then NumberOfParts, shared by all instances of this nested
            /// class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Conversion used by the outer class's Explicit getter when it casts the child
            /// element.
            /// </summary>
            public static explicit operator ExplicitLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ExplicitLocalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as in the outer class: create the map, fill it, then build the content
            /// model.
            /// </summary>
            static ExplicitLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ActualPart", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfParts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
            }
            
            public ExplicitLocalType()
            {
            }
            
            /// <summary>
            /// Read as schema positiveInteger into a decimal; for the second of five parts, the
            /// text "2" yields 2m. The two values are stored independently, and nothing in this
            /// class relates them.
            /// </summary>
            public virtual decimal ActualPart
            {
                get
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("ActualPart", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
                }
                set
                {
                    // Writes the decimal back through the positiveInteger datatype, so the element
                    // text keeps the schema's numeric form.
                    SetElement(System.Xml.Linq.XName.Get("ActualPart", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
                }
            }
            
            /// <summary>
            /// Total count of parts, handled exactly like ActualPart; for a declaration split in
            /// five, "5" reads as 5m.
            /// </summary>
            public virtual decimal NumberOfParts
            {
                get
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("NumberOfParts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
                }
                set
                {
                    SetElement(System.Xml.Linq.XName.Get("NumberOfParts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name returned here is the element name Explicit, because this type is local to
            /// that element rather than a named schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("Explicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.XmlSchemaConversion;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ExplicitLocalType>(this);
            }
            
            /// <summary>
            /// Both children map to decimal, matching the property types above.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ActualPart", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(decimal));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfParts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(decimal));
            }
            
            /// <summary>
            /// Returns the sequence built in this class's static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Describes the part without numbering through two children, ExpectMoreParts and LastPart,
        /// both of EmptyType. Unlike the other classes, it keeps no static content model.
        /// </summary>
        public class ImplicitLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Name-to-type map for the two children; this class has no matching contentModel
            /// field.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator ImplicitLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ImplicitLocalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only fills the element map; no content model is built here.
            /// </summary>
            static ImplicitLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ImplicitLocalType()
            {
            }
            
            /// <summary>
            /// Returned as the child element cast to EmptyType; no text is parsed into a primitive
            /// value.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType ExpectMoreParts
            {
                get
                {
                    return ((Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType)(GetElement(System.Xml.Linq.XName.Get("ExpectMoreParts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
                }
                set
                {
                    // Stores the typed child under the ExpectMoreParts name, passing no datatype,
                    // as for the other complex children.
                    SetElement(System.Xml.Linq.XName.Get("ExpectMoreParts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
                }
            }
            
            /// <summary>
            /// Second child, read and written the same way as ExpectMoreParts but under the name
            /// LastPart.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType LastPart
            {
                get
                {
                    return ((Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType)(GetElement(System.Xml.Linq.XName.Get("LastPart", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
                }
                set
                {
                    SetElement(System.Xml.Linq.XName.Get("LastPart", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // As with Explicit, the schema name is the element name Implicit.
                    return System.Xml.Linq.XName.Get("Implicit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.XmlSchemaConversion;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType.ImplicitLocalType>(this);
            }
            
            /// <summary>
            /// Both entries map to EmptyType, matching the two properties.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpectMoreParts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LastPart", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
            }
            
            /// <summary>
            /// Having no sequence of its own, this class returns the library's default content
            /// model, so no child order is fixed here as it is for the other classes.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
    
    /// <summary>
    /// Carries a Key and a Password as plain strings, stored as child elements in that order.
    /// </summary>
    public class CredentialsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CredentialsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.CredentialsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the map before filling it, then builds the Key, Password sequence.
        /// </summary>
        static CredentialsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        }
        
        public CredentialsType()
        {
        }
        
        /// <summary>
        /// Read and written as schema string with plain SetElement; unlike PacketID, there is no
        /// IDType validation on write.
        /// </summary>
        public virtual string Key
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled the same way as Key, as a string child named Password.
        /// </summary>
        public virtual string Password
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name CredentialsType in the container namespace.
                return System.Xml.Linq.XName.Get("CredentialsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchemaConversion;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.CredentialsType>(this);
        }
        
        /// <summary>
        /// Both children map to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a repeatable Notification child and exposes all of its occurrences as one list of
    /// NotificationType wrappers.
    /// </summary>
    public class NotificationsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list over the Notification children, created lazily by the getter. It is per
        /// instance because each list is bound to its own parent element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.NotificationType> NotificationField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NotificationsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static NotificationsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence names Notification once; repeated occurrences are handled through the
            // list property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        }
        
        public NotificationsType()
        {
        }
        
        /// <summary>
        /// The getter creates the list on first use. The setter takes one of three paths, depending
        /// on the new value and on whether a list already exists.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.NotificationType> Notification
        {
            get
            {
                // The list is bound to this element, the shared type manager and the Notification
                // name, so it works on this element's Notification children.
                if ((this.NotificationField == null))
                {
                    this.NotificationField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.NotificationType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.NotificationField;
            }
            set
            {
                // A null value only drops the cached list; the next get builds a fresh one over
                // this same element.
                if ((value == null))
                {
                    NotificationField = null;
                }
                else if ((NotificationField == null))
                {
                    // When no list exists yet, Initialize builds one bound to this element from
                    // the given items.
                    NotificationField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.NotificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                else
                {
                    // When a list already exists, SetList replaces its content with the given
                    // items, and the field keeps the same list object.
                    Xml.Schema.Linq.XTypedServices.SetList(this.NotificationField, value);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchemaConversion;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType>(this);
        }
        
        /// <summary>
        /// Single entry: each Notification child maps to NotificationType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.NotificationType));
        }
        
        /// <summary>
        /// Returns the one-item sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
