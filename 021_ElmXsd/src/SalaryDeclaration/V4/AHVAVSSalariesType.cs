/*
 * Wraps an XML element whose children are repeated AHV-AVS-Salary entries and exposes them as a
 * typed list that reads from and writes to the underlying XML. The list wrapper is created lazily
 * and kept in one field. The setter drops that wrapper, builds it from the given items, or
 * replaces the items of the one already held. Casting and cloning go through the shared type
 * manager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {

    using Xml.Schema.Linq;
    using System.Xml.Linq;


    public partial class AHVAVSSalariesType : XTypedElement {

        /// <summary>
        /// Cached list view over the AHV-AVS-Salary children. It is null until the getter or setter
        /// first creates it, and assigning null to the property resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Elm.Xsd.SalaryDeclaration.V4.AHVAVSSalaryType> AHVAVSSalaryField;

        /// <summary>
        /// Lets an existing XElement be cast to this type, using the shared type manager to produce
        /// the typed wrapper.
        /// </summary>
        public static explicit operator AHVAVSSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public AHVAVSSalariesType() {
        }

        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.AHVAVSSalaryType> AHVAVSSalary {
            get {
                // The list is built once and reused, so repeated reads return the same list object
                // bound to this element's AHV-AVS-Salary children.
                if ((this.AHVAVSSalaryField == null)) {
                    this.AHVAVSSalaryField = new XTypedList<AHVAVSSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.AHVAVSSalaryField;
            }
            set {
                if ((value == null)) {
                    this.AHVAVSSalaryField = null;
                }
                else {
                    // With no list yet, Initialize creates one and fills it from value. Otherwise
                    // SetList replaces the contents of the existing list, so the list object
                    // handed out earlier stays the one in use.
                    if ((this.AHVAVSSalaryField == null)) {
                        this.AHVAVSSalaryField = XTypedList<AHVAVSSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<AHVAVSSalaryType>(this.AHVAVSSalaryField, value);
                    }
                }
            }
        }

        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalariesType>(this);
        }
    }
}
