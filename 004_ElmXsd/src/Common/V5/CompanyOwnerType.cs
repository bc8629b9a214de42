/*
 * Wraps a company owner's XML element so that its Firstname and Lastname children can be read and
 * written as plain strings. All data lives in the underlying XElement, reached through the base
 * class's GetElement and SetElement, so the properties keep no state of their own. Static
 * initialization runs once per process and fills a shared name-to-type map and a sequence content
 * model. The IXMetaData members hand these, the schema name and the type manager to the LINQ to
 * XSD base class.
 */
namespace Elm.Xsd.Common.V5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Class for obtaining strongly typed elements from XML.
    /// </summary>
    public class CompanyOwnerType : XTypedElement, IXMetaData {
        
        #region Static Fields
        /// <summary>
        /// Qualified name of the Firstname child in the Common namespace. The property accessors,
        /// the element map and the content model all use this same field, so a renamed child must
        /// change only here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("Firstname");
        
        #endregion
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("Lastname");
        
        #endregion
        
        #region Static Fields
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("CompanyOwnerType");
        /// <summary>
        /// Static and shared by every instance, this maps each child element name to the CLR type
        /// the library uses for it; here both children are string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        #region Explicit Operators
        /// <summary>
        /// Wraps an existing XElement as this type through the type manager from the
        /// SalaryDeclarationService V5 namespace, not a Common one, so that manager is the one
        /// consulted for this element.
        /// </summary>
        public static explicit operator CompanyOwnerType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Static Constructor
        /// <summary>
        /// C# runs all static field initializers before this body, so the XNames and the empty
        /// dictionary exist when BuildElementDictionary adds to it. Because a static constructor
        /// runs only once, the Add calls never meet an existing key.
        /// </summary>
        static CompanyOwnerType() {
            BuildElementDictionary();
            // The sequence fixes the schema order Firstname then Lastname for the base class,
            // which uses it when placing children set through the properties.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(FirstnameXName), new NamedContentModelEntity(LastnameXName));
        }
        #endregion
        
        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the CompanyOwnerType class.
        /// </summary>
        public CompanyOwnerType() {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the Firstname element.
        /// </summary>
        public virtual string Firstname {
            get {
                // Reads the Firstname child and converts its text with the built-in xs:string
                // datatype; no facet check happens on read.
                return XTypedServices.ParseValue<string>(GetElement(FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value with only the xs:string datatype and no facet validation,
                // unlike the validated setters in ContactInstitutionType.
                SetElement(FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the Lastname element.
        /// </summary>
        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(GetElement(LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Gets the XML schema name of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Public Methods
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        #region Private Methods
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name is registered once. A
            // new child needs an entry here, a place in the content model and a property.
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
        }
        #endregion

        #region Public Methods
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
