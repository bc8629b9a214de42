/*
 * Gives the generated V1 relapse-accident registration a version-neutral wrapper. The outer class
 * forwards to a single strategy chosen at construction, and the nested V1 class holds the
 * generated element and converts between wrapper and generated forms. IncidentDate crosses that
 * boundary through RegistrationIncidentDateType.Create on read and through its IEnvelope.Letter on
 * write, while InsuranceCaseID and RelapseDate pass straight through. Setters in V1 trace
 * exceptions via TraceMT rather than throwing them.
 */
using System;
using System.Collections.Generic;

using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;

using Xml.Schema.Linq;


using Brivalor.Xsd;
using Brivalor.Xsd.Common;
using Brivalor.Xsd.IncidentDeclaration;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.IncidentDeclaration { 
	#region V1
	public partial class RelapseAccidentRegistrationType : XTypedElement, Brivalor.Xsd.IncidentDeclaration.IRelapseAccidentRegistrationType, IXMetaData , IEnvelope {
		/// <summary>
		/// Set once by a constructor; its concrete type decides the schema version of every
		/// forwarded call.
		/// </summary>
		readonly IRelapseAccidentRegistrationType strategy;

		/// <summary>
		/// Returns null for null; otherwise the value must already be the generated V1 type, or an
		/// ArgumentException names the actual type.
		/// </summary>
		public static RelapseAccidentRegistrationType Create (object value) 
			=> (value != null) ? new RelapseAccidentRegistrationType (value) : null;
		public static explicit operator RelapseAccidentRegistrationType (XElement xe)
			=> new RelapseAccidentRegistrationType ((object) (Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType) xe);

		/// <summary>
		/// Routes through the version constructor, which rejects any BrivalorVersions.Default other
		/// than V1.
		/// </summary>
		public RelapseAccidentRegistrationType () : this (BrivalorVersions.Default) {}

		/// <summary>
		/// Only BrivalorVersion.V1 is supported. Other versions throw ArgumentException.
		/// </summary>
		public RelapseAccidentRegistrationType (BrivalorVersion version)
			=> strategy = version switch {
				BrivalorVersion.V1 => new V1 (),
				_ => throw new ArgumentException ($"Invalid version: {version}.")
			};

		public virtual RegistrationIncidentDateType IncidentDate {
			get => strategy.IncidentDate;
			set => strategy.IncidentDate = value;
		}
		public virtual string InsuranceCaseID {
			get => strategy.InsuranceCaseID;
			set => strategy.InsuranceCaseID = value;
		}
		/// <summary>
		/// A DateTime value type, so unlike IncidentDate it can never be null through this wrapper.
		/// </summary>
		public virtual DateTime RelapseDate {
			get => strategy.RelapseDate;
			set => strategy.RelapseDate = value;
		}
		public override XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		public override XTypedElement Clone ()
			=> strategy.Clone ();

		public override string ToString ()
			=> strategy.ToString ();

		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
		BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

		IEnvelope IEnvelope.Migrate ()
			=> ((IEnvelope) strategy).Migrate ();
		ContentModelEntity IXMetaData.GetContentModel ()
			=> ((IXMetaData) strategy).GetContentModel ();

		/// <summary>
		/// Stores the given strategy as is; the V1 implicit conversion relies on it.
		/// </summary>
		internal RelapseAccidentRegistrationType (IRelapseAccidentRegistrationType strategy)
			=> this.strategy = strategy;

		internal RelapseAccidentRegistrationType (object value)
			=> strategy = value is Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType letter ? new V1 (letter) :
				throw new ArgumentException (
					"Invalid object type. Expected: IncidentDeclaration.V1.RelapseAccidentRegistrationType. Actual: '" + value.GetType ().FullName + "'",
					nameof (value));
		/// <summary>
		/// Returns this wrapper's own XTypedElement Query, not the strategy's.
		/// </summary>
		IXTyped IRelapseAccidentRegistrationType.Query => base.Query;

		public class V1 : XTypedElement, IRelapseAccidentRegistrationType, IXMetaData, IEnvelope {
			readonly Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType letter;

			public static implicit operator RelapseAccidentRegistrationType (V1 v1)
				=> new RelapseAccidentRegistrationType ((IRelapseAccidentRegistrationType) v1);
			public static explicit operator V1 (XElement xe)
				=> new V1 ((Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType) xe);

			public V1 () : this (new Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType ()) { }

			public V1 (Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType letter)
				=> this.letter = letter;

			public virtual RegistrationIncidentDateType IncidentDate {
				get => RegistrationIncidentDateType.Create (letter.IncidentDate);
				set {
					try {
						// Null passes through ?. as null. A value that is not an IEnvelope, or
						// whose letter is another type, throws an InvalidCastException, which the
						// catch turns into a trace line so the caller sees no error.
						letter.IncidentDate = (Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType) ((IEnvelope) value)?.Letter;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			public virtual string InsuranceCaseID {
				get => letter.InsuranceCaseID;
				set {
					try {
						letter.InsuranceCaseID = value;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			public virtual DateTime RelapseDate {
				get => letter.RelapseDate;
				set {
					try {
						// Any exception the generated setter raises for this date is logged, not
						// rethrown.
						letter.RelapseDate = value;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			public override XElement Untyped {
				get => letter.Untyped;
				set {
					try {
						letter.Untyped = value;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			/// <summary>
			/// Gives back the generated element's clone, unwrapped.
			/// </summary>
			public override XTypedElement Clone () => letter.Clone ();

			public override string ToString () => letter.ToString ();

			object IEnvelope.Letter => letter;
			BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
				=> ((IXMetaData) letter).LocalElementsDictionary;
			XName IXMetaData.SchemaName
				=> ((IXMetaData) letter).SchemaName;
			ILinqToXsdTypeManager IXMetaData.TypeManager
				=> ((IXMetaData) letter).TypeManager;
			SchemaOrigin IXMetaData.TypeOrigin
				=> ((IXMetaData) letter).TypeOrigin;

			/// <summary>
			/// V1 is the only version, so Migrate only rewraps this instance as the outer type.
			/// </summary>
			IEnvelope IEnvelope.Migrate () => (RelapseAccidentRegistrationType) this;
			ContentModelEntity IXMetaData.GetContentModel ()
				=> ((IXMetaData) letter).GetContentModel ();
			IXTyped IRelapseAccidentRegistrationType.Query => base.Query;
		}
	}
	#endregion
}
