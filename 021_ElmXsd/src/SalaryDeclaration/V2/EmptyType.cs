/*
 * Typed wrapper for an element of the SalaryDeclaration EmptyType schema type. It declares no
 * element properties, static fields or static constructor. It supplies only the cast from
 * XElement, Clone, and the IXMetaData hooks, and it reports the library's default content model
 * instead of building one of its own.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// XTypedElement class corresponding to type
    /// '{http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}EmptyType'.
    /// </summary>
    public class EmptyType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        public static explicit operator EmptyType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EmptyType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

		public EmptyType() : 
				base() {
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Fragment, whereas AddressType and SalaryCountersType report Local.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Returns a new EmptyType from this instance, typed as XTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EmptyType>(this);
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// This type builds no model of its own, so the library's shared default entity is
			// returned.
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
