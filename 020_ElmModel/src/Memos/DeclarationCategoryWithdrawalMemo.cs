/*
 * Holds the valid-as-of date and the optional reason of a declaration category withdrawal. The
 * date goes through DateConverter and the reason is written as its enum name.
 */
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class DeclarationCategoryWithdrawalMemo
	{
		[JsonConstructor]
		public DeclarationCategoryWithdrawalMemo()
		{
		}

		public DeclarationCategoryWithdrawalMemo(DeclarationCategoryDetailWithdrawal entry)
		{
			this.ValidAsOf = entry.ValidAsOf;
			this.Reason    = entry.Reason;
		}

		[JsonProperty]
		[JsonConverter (typeof (DateConverter))]
		public DateTime ValidAsOf { get; private set; }

		/// <summary>
		/// A null reason is still written, as JSON null, because nulls are not ignored for this
		/// property.
		/// </summary>
		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public DeclarationCategoryReasonWithdrawal? Reason { get; private set; }
	}
}
