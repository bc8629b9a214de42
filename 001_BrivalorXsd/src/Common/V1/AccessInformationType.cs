/*
 * Wraps an XML element of the Common schema's AccessInformationType and gives typed access to two
 * child elements: Url as a string and ExpiryDate as a DateTime. Both values are read from and
 * written to the underlying XElement on every access rather than kept in fields. The static
 * constructor fills the shared element-to-type dictionary and builds a sequence content model. The
 * IXMetaData members hand that dictionary and model to the LINQ to XSD runtime, along with the
 * schema name and the shared type manager.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There is no documentation for this type.
    /// </summary>
    public class AccessInformationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Static field initializers run before this body, so the XName fields and the empty
        /// dictionary already exist when BuildElementDictionary adds to them. The sequence model
        /// then fixes the child order as Url followed by ExpiryDate.
        /// </summary>
        static AccessInformationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(UrlXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(ExpiryDateXName));
        }

        #region Constructors and Destructors
        public AccessInformationType() {
        }
        #endregion Constructors and Destructors

        #region Public Properties
        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual string Url {
            get {
                // Looks up the Url child and converts its text with the built-in xs:string
                // datatype, so the result reflects the XML as it is now rather than a cached
                // value.
                return XTypedServices.ParseValue<string>(GetElement(UrlXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(UrlXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual System.DateTime ExpiryDate {
            get {
                // Parses the ExpiryDate child with the xs:dateTime datatype into a non-nullable
                // DateTime; there is no separate null path as in the optional decimals of
                // BalanceType.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(ExpiryDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // The xs:dateTime datatype decides the text form the DateTime takes inside the
                // element.
                SetElement(ExpiryDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        #endregion Public Properties

        #region Public Indexers
        #endregion Public Indexers

        #region Public Methods and Operators
        /// <summary>
        /// Wraps an existing XElement as this type, resolving types through the same type manager
        /// instance that the TypeManager member reports.
        /// </summary>
        public static explicit operator AccessInformationType(XElement xe) {
            return XTypedServices.ToXTypedElement<AccessInformationType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear once; a repeated
        /// name would make the static constructor fail, and with it every later use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UrlXName, typeof(string));
            localElementDictionary.Add(ExpiryDateXName, typeof(System.DateTime));
        }

        /// <summary>
        /// Qualified name of the schema type itself, returned by SchemaName; the child names below
        /// share its namespace.
        /// </summary>
        private static readonly XName xName = XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UrlXName = XName.Get("Url", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateXName = XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/common/20180901/Common");
        /// <summary>
        /// One dictionary shared by all instances and filled once by the static constructor;
        /// LocalElementsDictionary returns this same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        /// <summary>
        /// Gets the model of the content of this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        #endregion Public Methods and Operators
        #region IXMetaData Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.XsdInferred;}
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { 
                return localElementDictionary;
            }   
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }   
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;                        
        }

        #endregion //IXMetaData
    }
}
