/*
 * Maps three XML complex types from the salary declaration container namespace onto typed wrapper
 * classes built on LinqToXsd's XTypedElement. Each class keeps two static tables that its static
 * constructor builds once. The first is a dictionary from child element names to the CLR types
 * that stand for them. The second is a sequence content model that lists those children in schema
 * order. The IXMetaData members hand both tables to the LinqToXsd runtime, along with the schema
 * type name and a shared type manager. Instance properties read and write child elements through
 * the base GetElement and SetElement calls, and the explicit operator turns a loaded XElement into
 * a typed object.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    
    /// <summary>
    /// Typed view of a response context with seven children: UserAgent, InstitutionName,
    /// TransmissionDate, ResponseID, RequestID, Information and TestCase. It differs from
    /// AddresseeContextType only in having Information where that class has Completion, and both of
    /// those children are typed AccessInformationType.
    /// </summary>
    public class ResponseContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class and filled once by the static constructor; maps
        /// each child's qualified name to the CLR type used for it. The attribute only hides the
        /// field from debugger variable windows and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the seven child names in schema order and reaches the runtime only through
        /// GetContentModel; like the dictionary, it is built once per class, not once per instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a parsed XElement into this typed class through the library's ToXTypedElement
        /// helper. It passes the same type manager instance that the TypeManager property returns,
        /// so conversion and metadata lookups go through one manager. Usage is a plain cast:
        /// (ResponseContextType)element.
        /// </summary>
        public static explicit operator ResponseContextType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseContextType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        

		/// <summary>
		/// Runs once, before the class is first used. The dictionary has to be assigned before
		/// BuildElementDictionary runs, because that method calls Add on the field directly and
		/// would throw a NullReferenceException on a null field. If any Add throws, the exception
		/// surfaces as a TypeInitializationException, and the class stays unusable for the rest of
		/// the process.
		/// </summary>
		static ResponseContextType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
            
            // Each NamedContentModelEntity names one child, and the array order is UserAgent,
            // InstitutionName, TransmissionDate, ResponseID, RequestID, Information, TestCase.
            // Keep this list matched name for name with BuildElementDictionary and with the
            // property names below, since all three spell the same XName values separately.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] 
                {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
		}
        
        /// <summary>
        /// Parameterless constructor for building a new element in code; existing XML comes in
        /// through the explicit operator instead.
        /// </summary>
        public ResponseContextType() {}
        
        /// <summary>
        ///  
        ///       			The user agent that generated the data packet.
        ///     		
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                // The cast expects GetElement to hand back a UserAgentType for this name, which is
                // the type registered for UserAgent in BuildElementDictionary.
                return (UserAgentType)base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                // Complex children are stored without a datatype argument, unlike the
                // simple-valued string and DateTime properties, which pass one.
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Plain string child. The built-in xs:string datatype is passed both when parsing and when
        /// writing, so text conversion follows that schema type in both directions.
        /// </summary>
        public virtual string InstitutionName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///      			The date and time when the data packet was created.
        ///     		
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                // Parses the child's text as xs:dateTime into a DateTime. Because the property
                // type is a non-nullable struct, it has no null value to return.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes the DateTime back as text under the xs:dateTime datatype, so the stored
                // form uses that schema type's lexical format rather than a culture-specific one.
                base.SetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The unique identifier of the data packet.
        ///     		
        /// </summary>
        public virtual string ResponseID {
            get {
                // Same string handling as InstitutionName. ResponseID and RequestID use different
                // element names, so setting one leaves the other untouched.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The unique identifier of the data packet that
        ///       			corresponds to the ResponseID of the data packet this
        ///       			packet is an answer to.
        ///     		
        /// </summary>
        public virtual string RequestID {
            get {
                // Read from its own element name, which the content model places right after
                // ResponseID.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Information about successful processing of Request
        ///       		
        /// </summary>
        public virtual AccessInformationType Information {
            get {
                // Information takes the sixth position in this class's sequence;
                // AddresseeContextType puts Completion in that position, with the same
                // AccessInformationType.
                return (AccessInformationType)base.GetElement(System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Is this a test case?
        ///     		
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                // TestCase maps to EmptyType, so the getter returns a typed element object rather
                // than a bool or string value.
                return (EmptyType)base.GetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the static dictionary itself, which all instances share, so any change to it affects
        /// every instance of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Qualified schema type name, in the same namespace as all the child elements; its local
		/// part matches the class name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
                return System.Xml.Linq.XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
			}
		}
        
		/// <summary>
		/// Reports SchemaOrigin.Immediate for this type on every call; the value is fixed and does
		/// not depend on instance state.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Immediate;
			}
		}
        
		/// <summary>
		/// Returns the singleton type manager from the SalaryDeclarationService.V2 namespace. The
		/// explicit operator passes the same object, so both paths use one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Delegates to the library's generic clone helper, with this class as the type argument.
		/// The result is declared as the XTypedElement base type, so callers cast it back to
		/// ResponseContextType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResponseContextType>(this);
		}

		/// <summary>
		/// Registers the seven children. Keys must be unique, because Dictionary.Add throws an
		/// ArgumentException on a repeated name. XName.Get returns the same atomized XName for an
		/// equal local name and namespace, which is why lookups made with freshly built names still
		/// find these keys.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(UserAgentType));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			// Simple-valued children are registered with their CLR value types, string or
			// DateTime, while complex children use their generated classes.
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(System.DateTime));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			// Information is registered as AccessInformationType, the same type its property casts
			// to.
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(AccessInformationType));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(EmptyType));
		}

		/// <summary>
		/// Returns the sequence built in the static constructor. It matches BuildElementDictionary
		/// only as long as both list the same seven names.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
    }

    /// <summary>
    /// Same shape as ResponseContextType: seven children, with Completion in the sixth position
    /// instead of Information. Its static dictionary and content model are separate from that
    /// class's, because static fields belong to each class on its own.
    /// </summary>
    public class AddresseeContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AddresseeContextType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeContextType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        

		/// <summary>
		/// Same build order as the other static constructors: create the dictionary, fill it, then
		/// build the content model. Reordering the first two steps would make
		/// BuildElementDictionary add to a null field.
		/// </summary>
		static AddresseeContextType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
            
            // The sixth name in this sequence is Completion. Keep it matched with the Completion
            // entry in BuildElementDictionary and with the Completion property's XName.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] 
                {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
		}
        
        public AddresseeContextType() {}
        
        /// <summary>
        ///  
        ///       			The user agent of the service.
        ///     		
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                // Same cast pattern as in the other classes; the object GetElement returns for
                // UserAgent has to be a UserAgentType for the cast to succeed.
                return (UserAgentType)base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual string InstitutionName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The time the data packet was created.
        ///     		
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                // Same xs:dateTime conversion as in ResponseContextType, so a value that is read
                // here and written back goes through one datatype in both directions.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The unique identifier of the data packet.
        ///     		
        /// </summary>
        public virtual string ResponseID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The unique identifier of the data packet that uses this acknowledgement for
        ///       			reference, this packet is an acknowledgement for.
        ///     		
        /// </summary>
        public virtual string RequestID {
            get {
                // RequestID is read from its own element, separate from ResponseID, through the
                // same xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			Is used to confirm the successful processing of a Request.
        ///     		
        /// </summary>
        public virtual AccessInformationType Completion {
            get {
                // Completion uses AccessInformationType, the same type as
                // ResponseContextType.Information, so one class serves both element names.
                return (AccessInformationType)base.GetElement(System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Is this a test case?
        ///     		
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                // TestCase is the last name in this class's sequence, as it is in the other two
                // classes.
                return (EmptyType)base.GetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// Returns this class's own static dictionary, which is distinct from the one
				// ResponseContextType returns even though the two share six of their seven keys.
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
                // Distinct type name for this class; all three classes share the namespace.
                return System.Xml.Linq.XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
			}
		}
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Immediate;
			}
		}
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Same singleton manager as in the other two classes, so all three wrappers
				// resolve through one instance.
				return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
			}
		}

		public override Xml.Schema.Linq.XTypedElement Clone() {
			// The type argument names this class, so the clone helper is asked for an
			// AddresseeContextType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeContextType>(this);
		}

		/// <summary>
		/// Seven entries that mirror the content model, with Completion registered as
		/// AccessInformationType.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(UserAgentType));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(System.DateTime));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(AccessInformationType));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(EmptyType));
		}

		/// <summary>
		/// Returns the seven-name sequence that holds Completion in its sixth position.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
    }
    
    /// <summary>
    /// Six children only. This type has neither Information nor Completion, so TestCase follows
    /// RequestID directly.
    /// </summary>
    public class FaultContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator FaultContextType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultContextType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        

		/// <summary>
		/// Builds this class's statics in the same order as the other two classes; any failure here
		/// surfaces as a TypeInitializationException on first use.
		/// </summary>
		static FaultContextType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
            
            // Six names. After RequestID the sequence goes straight to TestCase, so a fault
            // context has no access-information child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] 
                {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
		}
        
        /// <summary>
        /// Parameterless constructor for building a fault context in code.
        /// </summary>
        public FaultContextType() {}
        
        /// <summary>
        ///  
        ///       			The user agent of the service.
        ///     		
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return (UserAgentType)base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual string InstitutionName {
            get {
                // String child read and written through the built-in xs:string datatype, as in the
                // other two classes.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The date and time the data packet was created.
        ///     		
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                // Parses the child's text as xs:dateTime into a non-nullable DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The unique identifier of the data packet.
        ///     		
        /// </summary>
        public virtual string ResponseID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  
        ///       			The unique identifier of the data packet that uses the message for reference
        ///       			the message refers to.
        ///     		
        /// </summary>
        public virtual string RequestID {
            get {
                // Read through the same xs:string datatype as ResponseID, but under its own
                // element name.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Is this a test case?
        ///     		
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                // Typed EmptyType, like TestCase in the other classes, so the getter returns an
                // element object rather than a value.
                return (EmptyType)base.GetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// Returns the six-entry dictionary that every FaultContextType instance shares.
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
                // Qualified schema type name for this class, in the shared container namespace.
                return System.Xml.Linq.XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
			}
		}
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Immediate;
			}
		}
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Same shared manager instance that this class's explicit operator passes.
				return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
			}
		}

		public override Xml.Schema.Linq.XTypedElement Clone() {
			// The type argument names this class, so the clone helper is asked for a
			// FaultContextType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultContextType>(this);
		}

		/// <summary>
		/// Six entries. Adding a child means adding the name here, adding a matching name to the
		/// static constructor's sequence, and adding a property that uses the same XName.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(UserAgentType));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(System.DateTime));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(string));
			localElementDictionary.Add(
				System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"),
				typeof(EmptyType));
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the six-name sequence built once in the static constructor.
			return contentModel;
		}
    }
}
