/*
 * Wraps the generated V1 schema class for a registration response behind a version-neutral type.
 * The outer class holds one strategy object and forwards its properties, Clone, ToString and the
 * IEnvelope and IXMetaData members to it. The nested V1 class is that strategy: it holds the
 * generated element (its letter) and converts between wrapper types and generated types. On set it
 * unwraps wrapper values through IEnvelope.Letter, and on get it wraps generated values through
 * Create. Instances come from the version constructor, from Create or from an XElement cast, and
 * the last two accept only the generated V1 type. V1 setters catch any exception and write it to
 * TraceMT instead of throwing.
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
	public partial class RegistrationResponseType : XTypedElement, Brivalor.Xsd.IncidentDeclaration.IRegistrationResponseType, IXMetaData , IEnvelope {
		/// <summary>
		/// Chosen once at construction and never replaced; every forwarding member reads it, so its
		/// concrete type fixes which schema version the object speaks.
		/// </summary>
		readonly IRegistrationResponseType strategy;

		/// <summary>
		/// Null in gives null out; any non-null value must be the generated V1 type, or the object
		/// constructor throws ArgumentException.
		/// </summary>
		public static RegistrationResponseType Create (object value) 
			=> (value != null) ? new RegistrationResponseType (value) : null;
		/// <summary>
		/// The XElement is first cast to the generated V1 type, then passed as object so the
		/// type-checking constructor wraps it in a new V1.
		/// </summary>
		public static explicit operator RegistrationResponseType (XElement xe)
			=> new RegistrationResponseType ((object) (Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType) xe);

		/// <summary>
		/// Delegates to the version constructor, so it throws if BrivalorVersions.Default is
		/// anything other than V1.
		/// </summary>
		public RegistrationResponseType () : this (BrivalorVersions.Default) {}

		/// <summary>
		/// Only BrivalorVersion.V1 is accepted. Any other value throws, so a new schema version needs
		/// a case here and its own nested class.
		/// </summary>
		public RegistrationResponseType (BrivalorVersion version)
			=> strategy = version switch {
				BrivalorVersion.V1 => new V1 (),
				_ => throw new ArgumentException ($"Invalid version: {version}.")
			};

		public virtual string CompanyCaseID {
			get => strategy.CompanyCaseID;
			set => strategy.CompanyCaseID = value;
		}
		public virtual ContactInstitutionType ContactInsurance {
			get => strategy.ContactInsurance;
			set => strategy.ContactInsurance = value;
		}
		public virtual string IncidentCaseID {
			get => strategy.IncidentCaseID;
			set => strategy.IncidentCaseID = value;
		}
		public virtual string incidentCaseIDMapRef {
			get => strategy.incidentCaseIDMapRef;
			set => strategy.incidentCaseIDMapRef = value;
		}
		public virtual string InsuranceCaseID {
			get => strategy.InsuranceCaseID;
			set => strategy.InsuranceCaseID = value;
		}
		public virtual ResponseStateType ResponseState {
			get => strategy.ResponseState;
			set => strategy.ResponseState = value;
		}
		public virtual bool TestCase {
			get => strategy.TestCase;
			set => strategy.TestCase = value;
		}
		public override XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		public override XTypedElement Clone ()
			=> strategy.Clone ();

		public override string ToString ()
			=> strategy.ToString ();

		/// <summary>
		/// Letter exposes the generated object the strategy holds; the V1 setters in this code read
		/// Letter the same way to unwrap a wrapper value.
		/// </summary>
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
		/// Stores the given strategy as is; the V1 implicit conversion uses this to wrap an
		/// existing V1.
		/// </summary>
		internal RegistrationResponseType (IRegistrationResponseType strategy)
			=> this.strategy = strategy;

		internal RegistrationResponseType (object value)
			=> strategy = value is Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType letter ? new V1 (letter) :
				throw new ArgumentException (
					"Invalid object type. Expected: IncidentDeclaration.V1.RegistrationResponseType. Actual: '" + value.GetType ().FullName + "'",
					nameof (value));
		/// <summary>
		/// Answers with this wrapper's own XTypedElement Query rather than the strategy's.
		/// </summary>
		IXTyped IRegistrationResponseType.Query => base.Query;

		public class V1 : XTypedElement, IRegistrationResponseType, IXMetaData, IEnvelope {
			readonly Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType letter;

			public static implicit operator RegistrationResponseType (V1 v1)
				=> new RegistrationResponseType ((IRegistrationResponseType) v1);
			public static explicit operator V1 (XElement xe)
				=> new V1 ((Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType) xe);

			public V1 () : this (new Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType ()) { }

			public V1 (Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType letter)
				=> this.letter = letter;

			/// <summary>
			/// Each setter in V1 catches any exception from the generated setter and writes its
			/// message tree to TraceMT, so a rejected value never reaches the caller as an
			/// exception.
			/// </summary>
			public virtual string CompanyCaseID {
				get => letter.CompanyCaseID;
				set {
					try {
						letter.CompanyCaseID = value;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			public virtual ContactInstitutionType ContactInsurance {
				get => ContactInstitutionType.Create (letter.ContactInsurance);
				set {
					try {
						// A null wrapper yields null through the ?. operator; a value that is not
						// an IEnvelope, or whose letter is not the Common V1 type, fails the cast,
						// and that failure is caught and traced below.
						letter.ContactInsurance = (Common.V1.ContactInstitutionType) ((IEnvelope) value)?.Letter;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			public virtual string IncidentCaseID {
				get => letter.IncidentCaseID;
				set {
					try {
						letter.IncidentCaseID = value;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			public virtual string incidentCaseIDMapRef {
				get => letter.incidentCaseIDMapRef;
				set {
					try {
						letter.incidentCaseIDMapRef = value;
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
			public virtual ResponseStateType ResponseState {
				get => ResponseStateType.Create (letter.ResponseState);
				set {
					try {
						letter.ResponseState = (Brivalor.Xsd.IncidentDeclaration.V1.ResponseStateType) ((IEnvelope) value)?.Letter;
					} catch (Exception de) {
						TraceMT.WriteLine (de.FormatMessageTree ());
					}
				}
			}
			public virtual bool TestCase {
				// The schema element carries no content, so its presence means true. Example:
				// setting true stores a new EmptyType and the getter then reads true; setting
				// false stores null and the getter reads false.
				get => letter.TestCase != null;
				set {
					try {
						letter.TestCase = value ? new Brivalor.Xsd.Common.V1.EmptyType () : null;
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
			/// Returns the clone of the generated element itself, not a wrapped V1 or
			/// RegistrationResponseType.
			/// </summary>
			public override XTypedElement Clone () => letter.Clone ();

			public override string ToString () => letter.ToString ();

			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed at V1 because this class only ever holds a generated V1 letter.
			/// </summary>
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
			/// Already at the only version, so migrating just wraps this V1 in the outer type
			/// through the implicit conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate () => (RegistrationResponseType) this;
			ContentModelEntity IXMetaData.GetContentModel ()
				=> ((IXMetaData) letter).GetContentModel ();
			IXTyped IRegistrationResponseType.Query => base.Query;
		}
	}
	#endregion
}
