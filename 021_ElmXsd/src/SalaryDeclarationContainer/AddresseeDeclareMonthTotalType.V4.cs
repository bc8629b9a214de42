/*
 * Represents the V4 form of the addressee month-total type as a plain property bag with no
 * generated schema object behind it, and converts it forward to V5. Migrate carries over each
 * AHVAVS and FAKCAF entry by migrating it through its own envelope, then wraps the resulting V5 in
 * the version-neutral outer type.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class AddresseeDeclareMonthTotalType
    {
        // V4 migration
        #region class V4

        public class V4 : XTypedElement, IAddresseeDeclareMonthTotalType
        {
            public static explicit operator V4(XElement xe) => new V4();
            public static implicit operator AddresseeDeclareMonthTotalType(V4 v4)
                => new AddresseeDeclareMonthTotalType(v4);

            public virtual IEnumerable<ControlsMultiType> AHVAVS { get; set; }
            public virtual IEnumerable<ControlsMultiType> FAKCAF { get; set; }

            /// <summary>
            /// Always null, because V4 holds its lists directly instead of wrapping a generated
            /// object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IEnvelope IEnvelope.Migrate()
            {
                // The Selects are lazy, so item migration only runs when the V5 setters call
                // ToList. A failure there is traced and does not throw. Null lists stay null.
                V5 v5 = new V5 {
                    AHVAVS = AHVAVS?.Select(item => ControlsMultiType.Create((item as IEnvelope)?.Migrate()?.Letter)),
                    FAKCAF = FAKCAF?.Select(item => ControlsMultiType.Create((item as IEnvelope)?.Migrate()?.Letter))
                };
                return (AddresseeDeclareMonthTotalType)v5;
            }

            IXTyped IAddresseeDeclareMonthTotalType.Query => base.Query;
        }

        #endregion
    }
}
