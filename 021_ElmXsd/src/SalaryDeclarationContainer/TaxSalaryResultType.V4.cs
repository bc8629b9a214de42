/*
 * Holds a version 4 salary tax result as plain in-memory properties with no generated XML letter
 * behind it, and upgrades it to version 5 on request. Callers reach it through the
 * TaxSalaryResultType wrapper, which forwards its members here. Migrate rebuilds each child in its
 * version 5 form and returns a new wrapper around a V5 strategy.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;

    public partial class TaxSalaryResultType {
        
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            public static explicit operator TaxSalaryResultType.V4(XElement xe) {
                return new TaxSalaryResultType.V4();
            }
            
            public static implicit operator TaxSalaryResultType(TaxSalaryResultType.V4 v4) {
                return new SalaryDeclarationContainer.TaxSalaryResultType(v4);
            }
            
            Xml.Schema.Linq.IXTyped ITaxSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }

            /// <summary>
            /// These auto-properties keep their values on this object only, so nothing set here
            /// reaches an XML element until Migrate copies it into a V5 letter.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning { get; set; }
            public virtual Elm.Xsd.Common.NotificationsType Info { get; set; }
            public virtual TaxNotSupportedType NotSupported { get; set; }
            public virtual TaxNotSupportedType CompletionReleaseIsMissing { get; set; }
            public virtual TaxProcessingType Processing { get; set; }
            public virtual ErrorResponseType Error { get; set; }
            public virtual TaxResultSuccessType Success { get; set; }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // There is no generated element behind this version, so the letter is always
                    // null.
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // The cast goes through the implicit operator on V5, so the caller gets a new
                // wrapper whose Version reports V5.
                return (SalaryDeclarationContainer.TaxSalaryResultType)new TaxSalaryResultType.V5 {
                    // Each child is upgraded on its own: the null-conditional chain turns an unset
                    // child into a null letter, and the matching Create turns a migrated letter
                    // back into that child's version-neutral type.
                    Warning = Common.NotificationsType.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
                    Info = Common.NotificationsType.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
                    NotSupported = TaxNotSupportedType.Create(((IEnvelope)this.NotSupported)?.Migrate()?.Letter),
                    CompletionReleaseIsMissing = TaxNotSupportedType.Create(((IEnvelope)this.CompletionReleaseIsMissing)?.Migrate()?.Letter),
                    Processing = TaxProcessingType.Create(((IEnvelope)this.Processing)?.Migrate()?.Letter),
                    Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter),
                    Success = TaxResultSuccessType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter)
                };
            }
        }
    }
}
