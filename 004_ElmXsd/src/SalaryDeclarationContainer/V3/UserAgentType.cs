/*
 * Wraps an element holding five simple-valued children in sequence: Producer, Name, Version,
 * Certificate and ELM-SalaryStandardVersion. The first four are read and written as xsd:string
 * text, and the last as an xsd:decimal number. The static constructor fills a shared name-to-type
 * dictionary and a sequence content model once, and the explicit IXMetaData members pass both to
 * the LINQ to XSD runtime. Unlike the other wrappers, TypeOrigin reports Fragment rather than
 * XmlSchema. None of the setters here goes through a separate validating type definition; each one
 * passes only a built-in datatype.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    /// <summary>
    /// Declaration of certificate.
    ///       </summary>
    public class UserAgentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified child names shared by the properties, the dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProducerXName = System.Xml.Linq.XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName VersionXName = System.Xml.Linq.XName.Get("Version", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CertificateXName = System.Xml.Linq.XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// The XML name contains a hyphen, which a C# identifier cannot. The field and property
        /// drop it, but the element itself is still written as ELM-SalaryStandardVersion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ELMSalaryStandardVersionXName = System.Xml.Linq.XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type, reported as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UserAgentType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static and shared; filled once from the static constructor, where a repeated key would
        /// throw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Holds the five-entry sequence set in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts xe with the same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator UserAgentType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserAgentType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers create the dictionary before this body fills it. The sequence fixes
        /// the order Producer, Name, Version, Certificate, ELM-SalaryStandardVersion.
        /// </summary>
        static UserAgentType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ProducerXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(VersionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CertificateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ELMSalaryStandardVersionXName)});
        }
        
        /// <summary>
        /// Leaves every child unset until a property setter stores it.
        /// </summary>
        public UserAgentType() {
            return;
        }
        
        /// <summary>
        /// Gets/Sets the xsd:string value of the Producer element.
        /// </summary>
        /// <returns>Returns xsd:string value of the Producer element.</returns>
        public virtual string Producer {
            get {
                // Parses the Producer text with the built-in xsd:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ProducerXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with xsd:string only, so any text is accepted here.
                SetElement(ProducerXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/Sets the xsd:string value of the Name element.
        /// </summary>
        /// <returns>Returns xsd:string value of the Name element.</returns>
        public virtual string Name {
            get {
                // Parses the Name text with xsd:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with xsd:string only.
                SetElement(NameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/Sets the xsd:string value of the Version element.
        /// </summary>
        /// <returns>Returns xsd:string value of the Version element.</returns>
        public virtual string Version {
            get {
                // Version is kept as text, not a number; for example, the text "1.10" is returned
                // unchanged as a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(VersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the version text with xsd:string, with no numeric checking.
                SetElement(VersionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/Sets the xsd:string value of the Certificate element.
        /// </summary>
        /// <returns>Returns xsd:string value of the Certificate element.</returns>
        public virtual string Certificate {
            get {
                // The certificate is read as plain xsd:string text, with no decoding done here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(CertificateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the certificate text with xsd:string only; any encoding has to be applied
                // by the caller.
                SetElement(CertificateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/Sets the xsd:decimal value of the ELM-SalaryStandardVersion element.
        /// </summary>
        /// <returns>Returns xsd:decimal value of the ELM-SalaryStandardVersion element.</returns>
        public virtual decimal ELMSalaryStandardVersion {
            get {
                // Parses the text with xsd:decimal; for example, "2.5" becomes 2.5m. Unlike
                // Version, this value is numeric.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(ELMSalaryStandardVersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The cast to System.Decimal keeps the value as decimal; it is then written with
                // the xsd:decimal datatype.
                SetElement(ELMSalaryStandardVersionXName, (System.Decimal)value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// Returns the shared static dictionary, not a copy.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Fragment where the other wrappers report XmlSchema, so the runtime
				// treats this type's origin differently.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Same singleton the explicit conversion uses.
				return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
			}
		}
		
        /// <summary> Overridden for performance reasons. </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returned as XTypedElement; cast back to UserAgentType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserAgentType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the string children as string and the version standard as decimal,
            // matching each property's type.
            localElementDictionary.Add(ProducerXName, typeof(string));
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(VersionXName, typeof(string));
            localElementDictionary.Add(CertificateXName, typeof(string));
            localElementDictionary.Add(ELMSalaryStandardVersionXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
