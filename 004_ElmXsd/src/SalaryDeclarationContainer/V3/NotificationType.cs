/*
 * Wraps a notification element with three children in sequence: QualityLevel, DescriptionCode and
 * Description. The static constructor fills a shared name-to-type dictionary and a sequence
 * content model once, and the explicit IXMetaData members hand both to the LINQ to XSD runtime.
 * Unlike the element-typed wrappers, the properties here hold simple values. QualityLevel is
 * stored as text and turned into the QualityLevelType enum on read. DescriptionCode and
 * QualityLevel are validated against their type definitions on write, while Description is written
 * as a plain xsd:string.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    /// <summary>
    /// Datatype for either warning or information messages.
    ///           These messages are sorted by categories.
    /// </summary>
    public class NotificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified child names used by the properties, the dictionary and the content model. They
        /// must stay identical across those three uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName QualityLevelXName = System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionCodeXName = System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionXName = System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type, reported as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Shared by every instance and filled once. A duplicate key passed to Dictionary.Add would
        /// throw during type initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Set by the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts xe using the same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator NotificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers create the dictionary before this body fills it. The sequence then
        /// fixes the child order as QualityLevel, DescriptionCode, Description.
        /// </summary>
        static NotificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(QualityLevelXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DescriptionCodeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DescriptionXName)});
        }
        
        public NotificationType() {
            return;
        }
        
        /// <summary>
        /// Gets/Sets the xsd:string?  value of the QualityLevel element.
        /// </summary>
        /// <returns>Returns xsd:string?  value of the QualityLevel element.</returns>
        public virtual QualityLevelType QualityLevel {
            get {
                // Fetches the raw child element; the text is parsed on the next line.
                System.Xml.Linq.XElement element = GetElement(QualityLevelXName);
                // Reads the text as an NMTOKEN string, then maps it to an enum member by name with
                // Enum.Parse, which is case-sensitive here. Text that matches no QualityLevelType
                // member makes Enum.Parse throw instead of returning a default.
                return (QualityLevelType)System.Enum.Parse(typeof(QualityLevelType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // value.ToString() writes the member name, while a value outside the named members
                // becomes its number, for example (QualityLevelType)99 gives "99". The text is
                // checked against QualityLevelTypeValidator.TypeDefinition before it is stored.
                SetElementWithValidation(QualityLevelXName, value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets/Sets the xsd:nonNegativeInteger value of the DescriptionCode element.
        /// </summary>
        /// <returns>Returns xsd:nonNegativeInteger value of the DescriptionCode element.</returns>
        public virtual decimal DescriptionCode {
            get {
                // Parses the child's text with the built-in xsd:nonNegativeInteger datatype and
                // returns the result as decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(DescriptionCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // The value is checked against DescriptionCodeType.TypeDefinition, so any
                // restriction defined there applies on write, not on read.
                SetElementWithValidation(DescriptionCodeXName, (System.Decimal)value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets/Sets the xsd:string value of the Description element.
        /// </summary>
        /// <returns>Returns xsd:string value of the Description element.</returns>
        public virtual string Description {
            get {
                // Parses the child's text with the built-in xsd:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(DescriptionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the xsd:string datatype and no extra type definition, so no further
                // validation is done here.
                SetElement(DescriptionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// Returns the shared static dictionary itself, not a copy.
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
				// Marks this type as coming from a named schema type.
				return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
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
            // The result is typed as XTypedElement; cast it back to NotificationType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationType>(this);
        }
        
        /// <summary>
        /// QualityLevel is registered as string because the element stores text; the enum
        /// conversion happens only in the property. DescriptionCode is registered as decimal,
        /// matching its property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(QualityLevelXName, typeof(string));
            localElementDictionary.Add(DescriptionCodeXName, typeof(decimal));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
