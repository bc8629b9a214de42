/*
 * Wraps the Common schema's ChangeCredentialsType element, which holds two nested CredentialsType
 * children, OldCredentials and NewCredentials, in that order. The properties return the child
 * elements cast to CredentialsType and store assigned CredentialsType objects as children. The
 * nested key and password strings are therefore reached through CredentialsType's own properties.
 * A static constructor registers both child types and builds the sequence content model. The
 * IXMetaData members return that model to the LINQ to XSD runtime, together with the schema name
 * and the shared type manager.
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
    public class ChangeCredentialsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Field initializers have already run before this body; the sequence places OldCredentials
        /// ahead of NewCredentials.
        /// </summary>
        static ChangeCredentialsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(OldCredentialsXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(NewCredentialsXName));
        }

        #region Constructors and Destructors
        public ChangeCredentialsType() {
        }
        #endregion Constructors and Destructors

        #region Public Properties
        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.CredentialsType OldCredentials {
            get {
                // The result of GetElement is cast to CredentialsType, which matches the type the
                // local element dictionary records for this name.
                return (Brivalor.Xsd.Common.V1.CredentialsType)GetElement(OldCredentialsXName);
            }
            set {
                // Stores the CredentialsType as the OldCredentials child; no simple datatype is
                // passed because the value is an element type, not text.
                SetElement(OldCredentialsXName, value);
            }
        }

        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.CredentialsType NewCredentials {
            get {
                return (Brivalor.Xsd.Common.V1.CredentialsType)GetElement(NewCredentialsXName);
            }
            set {
                // Same storage path as OldCredentials, but for the second child in the sequence.
                SetElement(NewCredentialsXName, value);
            }
        }
        #endregion Public Properties

        #region Public Indexers
        #endregion Public Indexers

        #region Public Methods and Operators
        /// <summary>
        /// Wraps an existing XElement as a ChangeCredentialsType through the shared type manager.
        /// </summary>
        public static explicit operator ChangeCredentialsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ChangeCredentialsType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Both keys map to the same CredentialsType. Because the two names differ, Add does not
        /// throw; reusing one name here would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(OldCredentialsXName, typeof(Brivalor.Xsd.Common.V1.CredentialsType));
            localElementDictionary.Add(NewCredentialsXName, typeof(Brivalor.Xsd.Common.V1.CredentialsType));
        }

        /// <summary>
        /// Qualified name of the schema type, returned by SchemaName; the two child names share its
        /// namespace.
        /// </summary>
        private static readonly XName xName = XName.Get("ChangeCredentialsType", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName OldCredentialsXName = XName.Get("OldCredentials", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NewCredentialsXName = XName.Get("NewCredentials", "http://www.swissdec.ch/schema/common/20180901/Common");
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
            // This type reports Fragment as its schema origin, while the other types in this group
            // report XsdInferred.
            get { return Xml.Schema.Linq.SchemaOrigin.Fragment;}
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
            // The same type manager instance the explicit conversion operator uses, so conversion
            // and metadata resolve types alike.
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;                        
        }

        #endregion //IXMetaData
    }
}
