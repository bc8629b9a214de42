using System;

using Alririo.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	/// <summary>
	///  Provides available synonyms tables for mappings.
	/// </summary>
	/// 
	public class SynonymsTableSource
	{
		/// <summary>
		/// The three tables are stored as given, with no null check, so a caller that passes null
		/// gets a null property back rather than an exception here.
		/// </summary>
		public SynonymsTableSource(SynonymsTable<Type> typesSynonyms,
															 SynonymsTable<System.Reflection.MemberInfo> membersSynonyms,
															 SynonymsTable<EValue> evaluesSynonyms)
		{
			Types = typesSynonyms;
			Members = membersSynonyms;
			EValues = evaluesSynonyms;
		}

		/// <summary>
		///  Gets the datatypes synonyms table.
		/// </summary>
		public SynonymsTable<System.Type> Types { get; }

		/// <summary>
		///  Gets the members synonyms table.
		/// </summary>
		public SynonymsTable<System.Reflection.MemberInfo> Members { get; }

		/// <summary>
		///  Gets the enumeration constants synonyms table.
		/// </summary>
		public SynonymsTable<EValue> EValues { get; }

	}
}
