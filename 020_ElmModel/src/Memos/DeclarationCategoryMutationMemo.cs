/*
 * Holds the valid-as-of date and the optional reason of a declaration category mutation. The date
 * goes through DateConverter and the reason is written as its enum name.
 */
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class DeclarationCategoryMutationMemo
	{
		/// <summary>
		/// Public parameterless constructor that Json.NET uses when reading this memo back.
		/// </summary>
		[JsonConstructor]
		public DeclarationCategoryMutationMemo()
		{
		}

		public DeclarationCategoryMutationMemo(DeclarationCategoryDetailMutation entry)
		{
			this.ValidAsOf = entry.ValidAsOf;
			this.Reason    = entry.Reason;
		}

		[JsonProperty]
		[JsonConverter (typeof (DateConverter))]
		public DateTime ValidAsOf { get; private set; }

		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public DeclarationCategoryReasonMutation? Reason { get; private set; }
	}
}
