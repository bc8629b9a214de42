/*
 * Wraps the Common schema's CredentialsType element and gives typed string access to two child
 * elements, Key and Password, which are always read from and written to the wrapped XElement. The
 * static constructor registers both children in the shared element dictionary and builds a
 * sequence model with Key before Password. The IXMetaData members expose that dictionary and model
 * to the LINQ to XSD runtime, along with the schema name and the shared type manager.
 * ChangeCredentialsType nests two instances of this type.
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
    public class CredentialsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Static field initializers have run before this body, so BuildElementDictionary finds the
        /// names and the empty dictionary in place; the sequence fixes Key as the first child and
        /// Password as the second.
        /// </summary>
        static CredentialsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(KeyXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(PasswordXName));
        }

        #region Constructors and Destructors
        public CredentialsType() {
        }
        #endregion Constructors and Destructors

        #region Public Properties
        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual string Key {
            get {
                // Converts the Key child's text with the built-in xs:string datatype on each read.
                return XTypedServices.ParseValue<string>(GetElement(KeyXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes Key through the xs:string datatype; unlike the BalanceType amounts, no
                // schema-type validation is run.
                SetElement(KeyXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual string Password {
            get {
                // Reads Password the same way as Key, through the xs:string datatype.
                return XTypedServices.ParseValue<string>(GetElement(PasswordXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as plain element text through the xs:string datatype, with no extra
                // validation step.
                SetElement(PasswordXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion Public Properties

        #region Public Indexers
        #endregion Public Indexers

        #region Public Methods and Operators
        /// <summary>
        /// Wraps an existing XElement as a CredentialsType through the shared type manager that
        /// TypeManager also returns.
        /// </summary>
        public static explicit operator CredentialsType(XElement xe) {
            return XTypedServices.ToXTypedElement<CredentialsType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Both children map to string. Add throws on a repeated key, so each name must be
        /// registered once for the static constructor to finish.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
        }

        /// <summary>
        /// Qualified name of the schema type itself, returned by SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("CredentialsType", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName KeyXName = XName.Get("Key", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PasswordXName = XName.Get("Password", "http://www.swissdec.ch/schema/common/20180901/Common");
        /// <summary>
        /// Shared by all instances and filled once by the static constructor;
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
