/*
 * Wraps an XML element that holds two child elements, RequestContext followed by Domain, in the
 * SalaryDeclarationContainer namespace. The static constructor builds, once per type, a
 * name-to-type dictionary and a sequence content model, and every instance shares both. The
 * explicit IXMetaData members give the LINQ to XSD runtime that dictionary, the content model, the
 * schema name and the shared type manager. Properties read and write the children through the base
 * class's GetElement and SetElement. Instances come from the default constructor or from the
 * explicit conversion from an XElement.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    /// <summary>
    /// XTypedElement supplies the element storage and GetElement/SetElement. IXMetaData is
    /// implemented explicitly, so its members can be reached only through the interface.
    /// </summary>
    public class GetContributionsFromDeclareSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified child names shared by the properties, the dictionary and the content model.
        /// All three must use these same fields so that lookups by name agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestContextXName = System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DomainXName = System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Qualified name of the schema type itself, reported as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static, so every instance shares it. BuildElementDictionary fills it once from the
        /// static constructor, and Dictionary.Add throws on a repeated key, so listing a name twice
        /// would make type initialization fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Assigned at the end of the static constructor and returned as-is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts xe through XTypedServices.ToXTypedElement with the same type manager that
        /// TypeManager reports, so conversions and metadata resolve types the same way.
        /// </summary>
        public static explicit operator GetContributionsFromDeclareSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary fills it. The sequence places RequestContext ahead of Domain.
        /// </summary>
        static GetContributionsFromDeclareSalaryType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DomainXName)});
        }
        
        public GetContributionsFromDeclareSalaryType() {
            return;
        }
        
        /// <summary>
        /// Gets/Sets the Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType value of the RequestContext element.
        /// </summary>
        /// <returns>Returns Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType value of the RequestContext element.</returns>
        public virtual RequestContextType RequestContext {
            get {
                // The cast goes through RequestContextType's own explicit conversion from
                // XElement.
                return (RequestContextType)GetElement(RequestContextXName);
            }
            set {
                // Stores the typed child under RequestContextXName; the content model gives its
                // place in the sequence.
                SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the Elm.Xsd.SalaryDeclarationContainer.V3.DomainIdentificationType value of the Domain element.
        /// </summary>
        /// <returns>Returns Elm.Xsd.SalaryDeclarationContainer.V3.DomainIdentificationType value of the Domain element.</returns>
        public virtual DomainIdentificationType Domain {
            get {
                // The cast goes through DomainIdentificationType's explicit conversion from
                // XElement.
                return (DomainIdentificationType)GetElement(DomainXName);
            }
            set {
                SetElement(DomainXName, value);
            }
        }

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// Returns the shared static instance itself, not a copy, so any change made
				// through it affects every instance of this type.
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
				// Same singleton the explicit conversion passes, keeping metadata lookups
				// consistent with conversions.
				return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
			}
		}
		
        /// <summary> Overridden for performance reasons. </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The declared return type is XTypedElement, so callers cast the copy back to
            // GetContributionsFromDeclareSalaryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetContributionsFromDeclareSalaryType>(this);
        }
        
        /// <summary>
        /// Maps each child name to the class its content becomes. It is private and called only
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(DomainXName, typeof(DomainIdentificationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
