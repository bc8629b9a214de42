/*
 * Tax instance held in memory whose ReferenceId and InstanceId are built from the same canton
 * string.
 */
using System;

namespace Elm.Data
{
    public class VTaxInstance : VTaxInfo, ITaxInstance
    {
        public VTaxInstance(ElmVersion version, string canton)
            : this(version, Parse(canton))
        { }

        public VTaxInstance(ElmVersion version, Canton? canton)
            : base(version, canton)
        { }

        public ReceiverId ReferenceId { get { return new ReceiverId(Elm.DomainId.Tax, CantonId?.ToString() ?? string.Empty); } }

        static Canton? Parse(string canton)
        {
            // Null or empty text means no canton. Any other text is parsed ignoring case and
            // throws if it names no Canton member.
            return string.IsNullOrEmpty(canton) ? new Canton?() : (Canton)Enum.Parse(typeof(Canton), canton, true);
        }
    }
}
