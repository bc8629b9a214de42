using System;


namespace Elm.Storage.Files
{
	/// <summary>
	/// The CaseInfo class describes one ELM 'case'.
	/// </summary>
	public sealed class CaseInfo
	{
		/// <summary>
		/// A null scheme falls back to CaseScheme.Default, so Scheme is never null.
		/// </summary>
		public CaseInfo(CaseId id, ICaseScheme scheme)
		{
			this.id     = id;
			this.scheme = scheme ?? CaseScheme.Default;
		}


		/// <summary>
		/// Gets the case id.
		/// </summary>
		public CaseId Id
		{
			get
			{
				return this.id;
			}
		}


		/// <summary>
		/// Gets the case ELM document scheme.
		/// </summary>
		public ICaseScheme Scheme
		{
			get
			{
				return this.scheme;
			}
		}


		/// <summary>
		/// Returns a new instance with the specified id or scheme.
		/// </summary>
		public CaseInfo With(CaseId id = null, ICaseScheme scheme = null)
		{
			var actualId     = id     ?? this.Id;
			var actualScheme = scheme ?? this.Scheme;
			
			if (ReferenceEquals (actualId, this.Id) &&
				ReferenceEquals (actualScheme, this.scheme))
			{
				return this;
			}
			return new CaseInfo (actualId, actualScheme);
		}


		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			return string.Format ("{0}[{1}]", this.GetType ().Name, this.Id);
		}

		#region Private Fields

		private readonly CaseId id;
		private readonly ICaseScheme scheme;

		#endregion
	}
}
