/*
 * Binds an XML element of the schema type AHV-AVS-DeclarationCategoryType to a typed object. Its
 * Entry, Mutation and Withdrawal content all comes from DeclarationCategoryGeneralType. This class
 * adds no elements of its own. It only changes the metadata it reports through IXMetaData, and it
 * adds the XElement conversion and Clone for its own type.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Re-lists IXMetaData, so the members implemented here replace the base ones for interface
    /// callers. LocalElementsDictionary is not implemented here, so it still maps to the base
    /// class's implementation.
    /// </summary>
    public class AHVAVSDeclarationCategoryType : DeclarationCategoryGeneralType, IXMetaData {
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        #endregion
        #region Loads the source object from an XElement
        /// <summary>
        /// Cast the specified <see cref="XElement">System.Xml.Linq.XElement</see> to the class <see cref="AHVAVSDeclarationCategoryType">AHVAVSDeclarationCategoryType</see>.
        /// </summary>
        public static explicit operator AHVAVSDeclarationCategoryType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, as in
            // (AHVAVSDeclarationCategoryType)xe.
            return XTypedServices.ToXTypedElement<AHVAVSDeclarationCategoryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region TypeInspectors
        #region Content Model
        /// <summary>
        /// Returns ContentModelEntity.Default, not the base class's Entry–Mutation–Withdrawal
        /// sequence, so code that reads the content model through the interface gets the default
        /// for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSDeclarationCategoryType>(this);
        }
    }
}
