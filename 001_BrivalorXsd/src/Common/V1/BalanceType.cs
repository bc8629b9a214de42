/*
 * Wraps the Common schema's BalanceType element, which exposes two optional decimal amounts,
 * FavourCompany and FavourInstitution, stored as child elements of the wrapped XElement. Its
 * static constructor registers both children in the shared element dictionary and declares a
 * choice content model, so the two children are alternatives rather than a fixed sequence. Setting
 * a non-null amount runs validation against the SalaryAmountAbsoluteType definition. Setting null
 * passes null to SetElement with the plain decimal datatype and no validation. The IXMetaData
 * members expose the dictionary, the model, the schema name and the shared type manager to the
 * LINQ to XSD runtime.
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
    public class BalanceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Runs after the static field initializers, so the names and the dictionary already exist.
        /// The choice model lists FavourCompany and FavourInstitution as alternatives, unlike the
        /// sequences used by the other types here.
        /// </summary>
        static BalanceType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(FavourCompanyXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(FavourInstitutionXName));
        }

        #region Constructors and Destructors
        public BalanceType() {
        }
        #endregion Constructors and Destructors

        #region Public Properties
        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual decimal? FavourCompany {
            get {
                // A missing child maps to null, so callers can tell an absent amount from zero;
                // for example, a balance holding only FavourInstitution reports null here and an
                // amount through FavourInstitution.
                XElement xe = GetElement(FavourCompanyXName);
                if (null == xe)
                    return null;
                else
                    return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if (value.HasValue) {
                    // Non-null amounts go through SetElementWithValidation with the
                    // SalaryAmountAbsoluteType definition, so that type's restrictions apply, not
                    // only the decimal format; the string names the property to the validation
                    // call.
                    SetElementWithValidation(
                        FavourCompanyXName, 
                        value, 
                        "FavourCompany", 
                        Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
                } else 
                    SetElement(FavourCompanyXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// There is no documentation for this member.
        /// </summary>
        public virtual decimal? FavourInstitution {
            get {
                // Same absent-means-null rule as FavourCompany: only an existing child is parsed
                // with the xs:decimal datatype.
                XElement xe = GetElement(FavourInstitutionXName);
                if (null == xe)
                    return null;
                else
                    return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if (value.HasValue) {
                    // Validated against the same SalaryAmountAbsoluteType definition as
                    // FavourCompany, so both alternatives share one set of restrictions.
                    SetElementWithValidation(
                        FavourInstitutionXName, 
                        value, 
                        "FavourInstitution", 
                        Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
                } else 
                    SetElement(FavourInstitutionXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        #endregion Public Properties

        #region Public Indexers
        #endregion Public Indexers

        #region Public Methods and Operators
        /// <summary>
        /// Wraps an existing XElement as a BalanceType through the shared type manager, the same
        /// one that TypeManager reports.
        /// </summary>
        public static explicit operator BalanceType(XElement xe) {
            return XTypedServices.ToXTypedElement<BalanceType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Both children are registered as non-nullable decimal, the type the getters parse to
        /// before returning it as decimal?.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FavourCompanyXName, typeof(decimal));
            localElementDictionary.Add(FavourInstitutionXName, typeof(decimal));
        }

        private static readonly XName xName = XName.Get("BalanceType", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FavourCompanyXName = XName.Get("FavourCompany", "http://www.swissdec.ch/schema/common/20180901/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FavourInstitutionXName = XName.Get("FavourInstitution", "http://www.swissdec.ch/schema/common/20180901/Common");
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
