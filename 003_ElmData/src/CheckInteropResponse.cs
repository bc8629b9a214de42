/*
 * Wraps a received interoperability check response document and reads its fields without setters:
 * an optional user agent from V5 on, correctness flags for the string and the first operand, the
 * echoed string, addition and subtraction results, and the system timestamp. The root must be the
 * check interop response tag.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
    using static CSdcTag;
    using static CSdsTag;

    public class CheckInteropResponse : ControlResponse, ICheckInteropResponse
    {
        public CheckInteropResponse(XDocument document) : base(document)
        { }

        #region Properties

        /// <summary>
        /// Null below V5 or when the element is missing; otherwise each read builds a new wrapper.
        /// </summary>
        public UserAgent UserAgent => Version >= ElmVersion.V5 && Element(UserAgentSdc) is XElement e ? new UserAgent(e, Version) : null;

        /// <summary>
        /// The bool and decimal casts throw when their element is absent, while the string cast
        /// returns null.
        /// </summary>
        public bool UmlautStringIsCorrect => (bool)Element(CharacterSetResultSds);
        public bool FirstOperandIsCorrect => (bool)Element(Field134ResultSds);
        public string UmlautString => (string)Element(CharacterSetSds);
        public decimal AdditionResult => (decimal)Element(AdditionResultSds);
        public decimal SubtractionResult => (decimal)Element(SubtractionResultSds);
        public System.DateTime SystemDateTime => (System.DateTime)Element(SystemTimestampSds);

        #endregion

        #region Defining

        IUserAgent ICheckInteropResponse.UserAgent => UserAgent;

        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.CheckInteropResponse;
            }
        }
        #endregion
    }
}
