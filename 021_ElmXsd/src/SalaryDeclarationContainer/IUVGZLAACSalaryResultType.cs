/*
 * Declares the version-independent contract shared by the salary result wrapper and its
 * per-version strategies. Callers can read and replace the result's notification, state,
 * processing, error and success children without knowing which schema version holds the data.
 */
using Alririo;
using Xml.Schema.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer {
    public interface IUVGZLAACSalaryResultType : Xml.Schema.Linq.IXTyped, Xml.Schema.Linq.IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope {

        Elm.Xsd.Common.NotificationsType_1 Warning {
            get;
            set;
        }

        Elm.Xsd.Common.NotificationsType_1 Info {
            get;
            set;
        }

        UVGZLAACMinimalResultStateType NotSupported {
            get;
            set;
        }

        UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
            get;
            set;
        }

        UVGZLAACProcessingType Processing {
            get;
            set;
        }

        ErrorResponseType Error {
            get;
            set;
        }

        UVGZLAACSuccessType Success {
            get;
            set;
        }

        /// <summary>
        /// Read-only; the implementations return the Query inherited from XTypedElement on
        /// themselves.
        /// </summary>
        Xml.Schema.Linq.IXTyped Query {
            get;
        }
    }
}
