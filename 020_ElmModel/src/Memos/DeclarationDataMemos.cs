/*
 * Holds JSON snapshot types for declaration data. Each copies values from its source object in a
 * constructor and keeps a parameterless constructor so Json.NET can rebuild it. Enums are written
 * by name through StringEnumConverter, and dates go through DateConverter. DeclarationCategoryMemo
 * combines the entry, mutation and withdrawal memos and leaves any part the category lacks as
 * null.
 */
using System;
using System.IO;
using System.Linq;
using Alririo.Linq;
using Alririo.Reactive;
using Elm.Data;
using Elm.Model.Json;
using Elm.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using static System.IO.File;
using static System.IO.Path;
using static System.IO.SeekOrigin;
using static System.Linq.Enumerable;
using static System.Text.Encoding;

namespace Elm.Model.Memos
{
	[JsonObject(MemberSerialization.OptIn)]
	public class CategoryTotalMemo
	{
		[JsonConstructorAttribute]
		public CategoryTotalMemo() { }
		public CategoryTotalMemo(GenericCategoryTotal total)
		{
			CategoryCode = total.CategoryCode;
			FemaleTotal = total.FemaleTotal;
			MaleTotal = total.MaleTotal;
		}

		[JsonProperty]
		public string CategoryCode { get; private set; }

		[JsonProperty]
		public decimal FemaleTotal { get; private set; }

		[JsonProperty]
		public decimal MaleTotal { get; private set; }
	}

	[JsonObject(MemberSerialization.OptIn)]
	public class CivilStatusMemo
	{
		[JsonConstructorAttribute]
		public CivilStatusMemo() { }

		public CivilStatusMemo(CivilStatusAndDate status)
		{
			Status = status.Status;
			ValidAsOf = status.ValidAsOf;
		}

		[JsonProperty, JsonConverter(typeof(StringEnumConverter))]
		public CivilStatus Status { get; private set; }

		/// <summary>
		/// This is nullable, so a status with no known date serializes ValidAsOf as null.
		/// </summary>
		[JsonProperty, JsonConverter(typeof(DateConverter))]
		public DateTime? ValidAsOf { get; private set; }
	}

	[JsonObject(MemberSerialization.OptIn)]
	public class DeclarationCategoryEntryMemo
	{
		[JsonConstructorAttribute]
		public DeclarationCategoryEntryMemo() { }

		public DeclarationCategoryEntryMemo(DeclarationCategoryDetailEntry entry)
		{
			ValidAsOf = entry.ValidAsOf;
			// Reason is assigned only when the source has one, so a missing reason stays null in
			// the memo and in its JSON.
			var reason = entry.Reason; if(reason.HasValue) { Reason = reason; }
		}

		[JsonProperty, JsonConverter(typeof(DateConverter))]
		public DateTime ValidAsOf { get; private set; }

		[JsonProperty, JsonConverter(typeof(StringEnumConverter))]
		public DeclarationCategoryReasonEntry? Reason { get; private set; }
	}

	[JsonObject(MemberSerialization.OptIn)]
	public class DeclarationCategoryMemo
	{
		[JsonConstructorAttribute]
		public DeclarationCategoryMemo() { }

		public DeclarationCategoryMemo(DeclarationCategory category)
		{
			var entry = category.Entry;
			if (entry != null) { Entry = new DeclarationCategoryEntryMemo(entry); }

			// The mutations are read into an array once, so the emptiness test and the projection
			// below do not walk the source twice.
			var mutations = category.Mutation.ToArraySlim();
			// With no mutations, Mutations stays null rather than becoming an empty array, just as
			// Entry and Withdrawal stay null when absent.
			if(mutations.Any()) { Mutations = mutations.Select(mutation => new DeclarationCategoryMutationMemo(mutation)).ToArray(); }

			var withdrawal = category.Withdrawal;
			if (withdrawal != null) { Withdrawal = new DeclarationCategoryWithdrawalMemo(withdrawal); }
		}

		[JsonProperty]
		public DeclarationCategoryEntryMemo Entry { get; private set; }

		[JsonProperty]
		public DeclarationCategoryMutationMemo[] Mutations { get; private set; }

		[JsonProperty]
		public DeclarationCategoryWithdrawalMemo Withdrawal { get; private set; }
	}
}
