/*
 * Wraps one XML element of the BVG-LPP identification schema type as a typed object. An XElement
 * becomes this class through the explicit cast, and the Institution property reads and writes its
 * Institution child through the inherited GetElement and SetElement. Static metadata is built once
 * in the static constructor. It lists three children with their CLR types and fixed order: Key and
 * Password, inherited from RequestIdentificationBaseType, and then Institution. The explicit
 * IXMetaData members hand that metadata and the shared LinqToXsdTypeManager to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;



    /// <summary>
    /// Extends the request identification base by one child, so the sequence puts the two inherited
    /// elements, Key and Password, ahead of the new Institution element.
    /// </summary>
    public class BVGLPPIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InstitutionXName = XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName; it keeps the hyphens that the C#
        /// class name drops.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Explicit cast from XML to XTypedElement.
        /// </summary>
        /// <param name="xe">XML element.</param>
        public static explicit operator BVGLPPIdentificationType(XElement xe) {
            // Binds the given XElement to a BVGLPPIdentificationType through the V4 salary
            // declaration service's type manager singleton, the same manager that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<BVGLPPIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static field initializers run before this body, so the empty dictionary and every XName
        /// already exist when BuildElementDictionary fills them; a repeated name would make
        /// Dictionary.Add throw and the type would fail to initialize.
        /// </summary>
        static BVGLPPIdentificationType() {
            BuildElementDictionary();
            // Key and Password take their XNames from RequestIdentificationBaseType, so renaming
            // them there changes this sequence too.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(RequestIdentificationBaseType.KeyXName), 
                        new NamedContentModelEntity(RequestIdentificationBaseType.PasswordXName), 
                        new NamedContentModelEntity(BVGLPPIdentificationType.InstitutionXName)});
        }

        /// <summary>
        /// Creates a new BVG-LPP-IdentificationType instance.
        /// </summary>
        public BVGLPPIdentificationType() {}
        
        /// <summary>
        /// Provides access to the anonymous global element Institution, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                // A null result passes the reference cast unchanged, but a stored child of another
                // class throws InvalidCastException here.
                return ((BaseCustomerIdentificationMultiConsumerType)(this.GetElement(BVGLPPIdentificationType.InstitutionXName)));
            }
            set {
                this.SetElement(BVGLPPIdentificationType.InstitutionXName, value);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Provides access to the dictionary containing the local elements declared in this type and their related type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports Derivation, as SummaryPersonsType and SummaryType do, while
                // BVGLPPSummaryContributions reports Fragment.
                return SchemaOrigin.Derivation;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        /// <summary>
        /// Creates a deep copy of the current BVGLPPIdentificationType object.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPIdentificationType>(this);
        }
        
        /// <summary>
        /// Key and Password are recorded as plain strings and Institution as the nested typed
        /// class; each name can be added only once, because Dictionary.Add rejects duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(RequestIdentificationBaseType.PasswordXName, typeof(string));
            localElementDictionary.Add(BVGLPPIdentificationType.InstitutionXName, typeof(BaseCustomerIdentificationMultiConsumerType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
