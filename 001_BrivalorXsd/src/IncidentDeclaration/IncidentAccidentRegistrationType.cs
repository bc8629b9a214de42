/*
 * Gives the V1 generated accident-registration element a version-neutral face. The outer class
 * keeps an IIncidentAccidentRegistrationType strategy and routes IncidentDate, InsuranceCaseID,
 * Untyped, Clone, ToString and the envelope and metadata members through it. The nested V1
 * strategy owns a single V1 letter and converts the incident date between the neutral
 * RegistrationIncidentDateType and the V1 one. Construction goes by version, by wrapping an
 * existing V1 letter, or by casting an XElement. V1 converts implicitly to the outer type, which
 * is how Migrate produces its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml;
using Alririo.Extensions;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclaration
{
	public class IncidentAccidentRegistrationType : XTypedElement, IIncidentAccidentRegistrationType, IXMetaData
	{
		/// <summary>
		/// Set by exactly one constructor and never reassigned, so the wrapper stays on the version
		/// it started with.
		/// </summary>
		private readonly IIncidentAccidentRegistrationType strategy;

		/// <summary>
		/// Returns null for null; a non-null value must be a V1 letter or the object constructor
		/// throws.
		/// </summary>
		public static IncidentAccidentRegistrationType Create(object value) {
			if (value != null) {
				return new IncidentAccidentRegistrationType(value);
			}
			return null;
		}

		/// <summary>
		/// Reads the XElement as the V1 generated type before wrapping it, so no other version is
		/// tried.
		/// </summary>
		public static explicit operator IncidentAccidentRegistrationType(System.Xml.Linq.XElement xe) {
			return new IncidentAccidentRegistrationType((object)(Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType)xe);
		}

		/// <summary>
		/// Uses BrivalorVersions.Default, so which strategy an empty instance gets depends on that
		/// default.
		/// </summary>
		public IncidentAccidentRegistrationType() : this(BrivalorVersions.Default)
		{
		}

		public IncidentAccidentRegistrationType(BrivalorVersion version)
		{
			// Only V1 maps to a strategy; every other version ends in ArgumentException.
			switch (version) {
				case BrivalorVersion.V1: strategy = new IncidentAccidentRegistrationType.V1(); break;
				default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>
		/// The strategy converts between the neutral date type and the letter's V1 date type.
		/// </summary>
		public virtual RegistrationIncidentDateType IncidentDate
		{
			get
			{
					return strategy.IncidentDate;
			}
			set
			{
						strategy.IncidentDate = value;
					}
		}

		public virtual string InsuranceCaseID
		{
			get
			{
					return strategy.InsuranceCaseID;
			}
			set
			{
						strategy.InsuranceCaseID = value;
					}
		}

	    /// <summary>
	    /// These three read only the strategy's element, not the wrapper's inherited base state.
	    /// </summary>
	    public override XElement Untyped
	    {
	        get { return strategy.Untyped; }
	        set { strategy.Untyped = value; }
	    }

	    public override XTypedElement Clone() { return strategy.Clone(); }
	    public override string ToString() { return strategy.ToString(); }

		#region IEnvelope implementation
		object IEnvelope.Letter { get { return strategy.Letter; } }
		BrivalorVersion IEnvelope.Version { get { return strategy.Version; } }
		#endregion

		#region IXSerialize, IXTyped, IXMetaData, IXmlSerializable implementation
		/// <summary>
		/// Query alone is answered by this wrapper's inherited member rather than by the strategy.
		/// </summary>
		IXTyped IIncidentAccidentRegistrationType.Query { get { { return Query; } } }
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return strategy.LocalElementsDictionary; } }
		XName IXMetaData.SchemaName { get { return strategy.SchemaName; } }
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return strategy.TypeManager; } }
		SchemaOrigin IXMetaData.TypeOrigin { get { return strategy.TypeOrigin; } }
		/// <summary>
		/// A V1 strategy returns a new outer wrapper around itself.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return strategy.Migrate(); }
		ContentModelEntity IXMetaData.GetContentModel() { return strategy.GetContentModel(); }
		#endregion

		#region Optional parts that handle specific versions of content.
		/// <summary>
		/// Reached from the V1 implicit conversion; wraps an existing strategy as is.
		/// </summary>
		internal IncidentAccidentRegistrationType(IIncidentAccidentRegistrationType strategy) { this.strategy = strategy; }
		
		internal IncidentAccidentRegistrationType(object value)
		{
			// Accepts only the V1 generated letter; any other object throws ArgumentException that
			// reports its full type name.
			var v1 = value as Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType;
			if (v1 != null) {
				strategy = new IncidentAccidentRegistrationType.V1(v1);
			} else {
				throw new ArgumentException(@"Invalid object type. Expected: IncidentDeclaration.V1.IncidentAccidentRegistrationType. Actual: '" + value.GetType().FullName + @"'", "value");
			}
		}
		#endregion
		#region IncidentAccidentRegistrationType.V1
		/// <summary>
		/// Version 1 strategy: a thin adapter over one V1 letter.
		/// </summary>
		public class V1: XTypedElement, IIncidentAccidentRegistrationType
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType letter;
			/// <summary>
			/// Each implicit conversion builds a new outer wrapper around this strategy.
			/// </summary>
			public static implicit operator IncidentAccidentRegistrationType(IncidentAccidentRegistrationType.V1 v1)
			{
				return new IncidentAccidentRegistrationType(v1);
			}

			public static explicit operator IncidentAccidentRegistrationType.V1(System.Xml.Linq.XElement xe)
			{
				return new IncidentAccidentRegistrationType.V1((Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType)xe);
			}
			
			/// <summary>
			/// Creating an empty V1 letter here means the parameterless strategy starts with a
			/// usable letter.
			/// </summary>
			public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType()) {}
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType letter) { this.letter = letter; }
			public virtual RegistrationIncidentDateType IncidentDate
			{
				get
				{
						// Wraps the letter's V1 incident date in the neutral type through
						// RegistrationIncidentDateType.Create.
						return RegistrationIncidentDateType.Create(letter.IncidentDate);
				}
				set
				{
					try {
							// Null clears the date. A non-null wrapper is unpacked through
							// IEnvelope.Letter and cast to the V1 date type, so a value of the
							// wrong kind throws and is only logged.
							letter.IncidentDate = (Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType)(value == null ? null : (value as IEnvelope).Letter);
						} catch (System.Exception e) {
						TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string InsuranceCaseID
			{
				get
				{
						return letter.InsuranceCaseID;
				}
				set
				{
					// A rejected ID is logged to TraceMT and dropped; the caller sees no
					// exception.
					try {
						letter.InsuranceCaseID = value;
					} catch (System.Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree(null));
					}
				}
			}

			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set
				{
					try
					{
						// The same swallow-and-log rule applies when the raw XElement is replaced.
						letter.Untyped = value;
					}
					catch (System.Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree(null));
					}
				}
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			#region IEnvelope implementation
			object IEnvelope.Letter { get { return letter; } }
			/// <summary>
			/// Constant because this class wraps only V1 letters.
			/// </summary>
			BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
			#endregion
			#region IXSerialize, IXTyped, IXMetaData, IXmlSerializable implementation
			IXTyped IIncidentAccidentRegistrationType.Query { get { { return Query; } } }
			/// <summary>
			/// Casting the letter to IXMetaData exposes the V1 generated type's own schema
			/// metadata.
			/// </summary>
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			/// <summary>
			/// Nothing newer exists to migrate to, so this returns the outer wrapper of the current
			/// strategy.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (IncidentAccidentRegistrationType)this; }
			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
			#endregion
		}
		#endregion
	}
}
