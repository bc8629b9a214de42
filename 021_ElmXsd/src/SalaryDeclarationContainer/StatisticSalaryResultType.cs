/*
 * Wraps a statistic salary result in a version-neutral type whose members all forward to a
 * strategy object, either V5 or V4, each holding one version-specific generated element called the
 * letter. The strategy is picked from an ElmVersion, from the runtime type of an existing letter,
 * or from an XElement parsed through the CastXElement table. The V5 and V4 getters wrap letter
 * properties in version-neutral types. Their setters unwrap values through IEnvelope.Letter back
 * to the matching version's type. IEnvelope.Migrate turns a V4 instance into a V5 one property by
 * property, while a V5 instance migrates to itself.
 */
using Alririo;
using Alririo.Json;
using Alririo.Xml;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{	public class StatisticSalaryResultType: XTypedElement, IStatisticSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{ [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IStatisticSalaryResultType strategy;
		/// <summary>
		/// Returns null for a null value instead of calling the object constructor, which would
		/// throw NullReferenceException on value.GetType() while building its error message. Any
		/// other value must be a generated V5 or V4 type, or an ArgumentException is thrown.
		/// </summary>
		public static StatisticSalaryResultType Create(object value) { return value != null ? new StatisticSalaryResultType(value) : null; }
		/// <summary>
		/// Parses the element as the ElmVersions.Default type by looking that version up in
		/// CastXElement; a default other than V4 or V5 has no entry, and the lookup throws
		/// KeyNotFoundException.
		/// </summary>
		public static explicit operator StatisticSalaryResultType(XElement xe) => CastXElement[ElmVersions.Default](xe);
		/// <summary>
		/// Starts from an empty letter of the default version.
		/// </summary>
		public StatisticSalaryResultType()
			: this(ElmVersions.Default) { }

		/// <summary>
		/// Creates an empty letter through the V4 or V5 parameterless constructor, and any other
		/// ElmVersion throws ArgumentException, so this constructor always leaves a non-null
		/// strategy.
		/// </summary>
		public StatisticSalaryResultType(ElmVersion version)
		{ IStatisticSalaryResultType item;
			switch(version)
			{ case ElmVersion.V4: item = new V4(); break;
				case ElmVersion.V5: item = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			 }
			strategy = item;
		}

		#region explicit interface

		/// <summary>
		/// Every property below forwards to the strategy; type conversion and error handling happen
		/// in the V5 and V4 setters.
		/// </summary>
		public virtual Common.NotificationsType_1 Warning
		{ get => strategy.Warning;
			set => strategy.Warning = value;
		}

		public virtual Common.NotificationsType_1 Info
		{ get => strategy.Info;
			set => strategy.Info = value;
		}

		public virtual ResultStateBaseType NotSupported
		{ get => strategy.NotSupported;
			set => strategy.NotSupported = value;
		}

		public virtual ResultStateBaseType CompletionReleaseIsMissing
		{ get => strategy.CompletionReleaseIsMissing;
			set => strategy.CompletionReleaseIsMissing = value;
		}

		public virtual StatisticProcessingType Processing
		{ get => strategy.Processing;
			set => strategy.Processing = value;
		}

		public virtual ErrorResponseType Error
		{ get => strategy.Error;
			set => strategy.Error = value;
		}

		public virtual StatisticSuccessType Success
		{ get => strategy.Success;
			set => strategy.Success = value;
		}

		/// <summary>
		/// Reads and replaces the letter's XML through the strategy, not this wrapper's own
		/// XTypedElement state.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{ get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		/// <summary>
		/// Text comes from the letter via the strategy.
		/// </summary>
		public override string ToString()
		{ return strategy.ToString();
		}

		/// <summary>
		/// Returns the strategy's clone, which for V5 and V4 is the cloned generated letter itself
		/// rather than a StatisticSalaryResultType.
		/// </summary>
		public override XTypedElement Clone()
		{ return strategy.Clone();
		}

		/// <summary>
		/// Schema metadata comes from the letter, so the wrapper reports the schema name and
		/// content model of whichever version it holds.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		/// <summary>
		/// Reports the strategy's fixed tag, V5 or V4.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		ContentModelEntity IXMetaData.GetContentModel()
		{ return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// A V5 strategy returns itself wrapped, while a V4 strategy builds a new V5 from its
		/// properties.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{ return ((IEnvelope)strategy).Migrate();
		}
		#endregion

		#region strategy
		/// <summary>
		/// Used by the V5 and V4 implicit conversions; the given strategy is stored as is, without
		/// a null check.
		/// </summary>
		internal StatisticSalaryResultType(IStatisticSalaryResultType strategy) { this.strategy = strategy; }

		/// <summary>
		/// Dispatches on runtime type, testing V5 before V4, and wraps the value in the matching
		/// strategy, which keeps the same letter instance, so later changes through this wrapper
		/// show in the caller's object.
		/// </summary>
		internal StatisticSalaryResultType(object value) : this(
				value is Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType
					? (IStatisticSalaryResultType) new V5((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType) value)
					: value is Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType
						? (IStatisticSalaryResultType) new V4((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType) value)
						: throw new ArgumentException( $"Invalid object type. Expected: SalaryDeclarationContainer.V5.StatisticSalaryResultType or SalaryDeclarationContainer.V4.StatisticSalaryResultType. Actual: '{ value.GetType().FullName}'", nameof(value)))
		{ }

		/// <summary>
		/// Maps each supported version to a parser. The XElement is cast to that version's
		/// generated type, then passed as object so the runtime-type constructor picks the
		/// strategy; only V5 and V4 have entries.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, StatisticSalaryResultType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticSalaryResultType>>
				{ [ElmVersion.V5] = xe => new StatisticSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType) xe),
					[ElmVersion.V4] = xe => new StatisticSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType) xe) };

		/// <summary>
		/// Answers from this wrapper's own XTypedElement base, not from the strategy or its letter.
		/// </summary>
		IXTyped IStatisticSalaryResultType.Query => base.Query;

		/// <summary>
		/// Strategy for version 5: each property reads from and writes to the single generated V5
		/// element in letter, which is set once at construction.
		/// </summary>
		public class V5: XTypedElement, IStatisticSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{ [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType letter;
			/// <summary>
			/// Casts the XElement straight to the generated V5 type and wraps it, without going
			/// through CastXElement.
			/// </summary>
			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType) xe);
			/// <summary>
			/// Wraps this instance in a new version-neutral object that shares this V5 and its
			/// letter.
			/// </summary>
			public static implicit operator StatisticSalaryResultType(V5 v5) => new StatisticSalaryResultType(v5);
			/// <summary>
			/// Starts from an empty generated V5 element.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType()) { }

			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType letter)
			{ this.letter = letter;
			}

			#region explicit interface
			/// <summary>Ergänzende Hinweise</summary>
			public virtual Elm.Xsd.Common.NotificationsType_1 Warning
			{ get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
				// Unwraps the value through IEnvelope.Letter and casts it to the common V5
				// NotificationsType, and a null value sets null. A value that is not an IEnvelope,
				// or whose letter is of another version, throws inside the try. The exception is
				// written to the trace and the letter keeps its previous value. The setters below
				// follow the same pattern.
				set
					{ try
						{ letter.Warning = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Weitere Ergänzende Hinweise (im Falle fehlender Schlussfreigabe)</summary>
			public virtual Elm.Xsd.Common.NotificationsType_1 Info
			{ get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
				set
					{ try
						{ letter.Info = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>nicht unterstützt (die Anwendung wird die Anfrage nicht unterstützen*)</summary>
			public virtual ResultStateBaseType NotSupported
			{ get => ResultStateBaseType.Create(letter.NotSupported);
				set
					{ try
						{ letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>nur für Statistik-relevante Übermittlung, Mitteilung über Stand fehlender Schlussfreigabe (Übermittlung noch offen)</summary>
			public virtual ResultStateBaseType CompletionReleaseIsMissing
			{ get => ResultStateBaseType.Create(letter.CompletionReleaseIsMissing);
				set
					{ try
						{ letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Rückmeldung über die Verarbeitung von Daten zur Statistik</summary>
			public virtual StatisticProcessingType Processing
			{ get => StatisticProcessingType.Create(letter.Processing);
				set
					{ try
						{ letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Die Verarbeitung wurde nicht ordnungsgemäß abgeschlossen.</summary>
			public virtual ErrorResponseType Error
			{ get => ErrorResponseType.Create(letter.Error);
				set
					{ try
						{ letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Die Übernahme war erfolgreich (unter Vorbehalt der Ergänzenden Hinweise*)</summary>
			public virtual StatisticSuccessType Success
			{ get => StatisticSuccessType.Create(letter.Success);
				set
					{ try
						{ letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{ get => letter.Untyped;
				// Assigns the XML straight to the letter; an exception is traced and not rethrown,
				// so the old XML stays.
				set
					{ try
						{ letter.Untyped = value;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }

			public override string ToString()
			{ return letter.ToString();
			}

			/// <summary>
			/// Returns the cloned generated V5 element, not a V5 wrapper.
			/// </summary>
			public override XTypedElement Clone()
			{ return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed tag that the outer wrapper reports as its version.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel()
			{ return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// V5 is the newest version handled here, so migration wraps this same instance without
			/// copying it.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{ return (StatisticSalaryResultType) this;
			}
			#endregion

			#region strategy
			/// <summary>
			/// Answers from this V5 object's own base, not from the letter.
			/// </summary>
			IXTyped IStatisticSalaryResultType.Query => base.Query;
			#endregion
		}

		/// <summary>
		/// Strategy for version 4, built like V5 around a generated V4 element. Its notifications
		/// cast to the V4 container's own NotificationsType, and NotSupported is an auto-property
		/// that lives on this object only, outside the letter and its XML.
		/// </summary>
		public class V4: XTypedElement, IStatisticSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{ [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType letter;
			public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType) xe);
			public static implicit operator StatisticSalaryResultType(V4 v4) => new StatisticSalaryResultType(v4);
			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType()) { }

			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType letter)
			{ this.letter = letter;
			}

			#region explicit interface
			/// <summary>Ergänzende Hinweise</summary>
			public virtual Elm.Xsd.Common.NotificationsType_1 Warning
			{ get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
				// Casts to the V4 container's NotificationsType rather than the common V5 one;
				// failures are traced and the previous value is kept, as in V5.
				set
					{ try
						{ letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Weitere Ergänzende Hinweise (im Falle fehlender Schlussfreigabe)</summary>
			public virtual Elm.Xsd.Common.NotificationsType_1 Info
			{ get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
				set
					{ try
						{ letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>nur für Statistik-relevante Übermittlung, Mitteilung über Stand fehlender Schlussfreigabe (Übermittlung noch offen)</summary>
			public virtual ResultStateBaseType CompletionReleaseIsMissing
			{ get => ResultStateBaseType.Create(letter.CompletionReleaseIsMissing);
				set
					{ try
						{ letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Rückmeldung über die Verarbeitung von Daten zur Statistik</summary>
			public virtual StatisticProcessingType Processing
			{ get => StatisticProcessingType.Create(letter.Processing);
				set
					{ try
						{ letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Die Verarbeitung wurde nicht ordnungsgemäß abgeschlossen.</summary>
			public virtual ErrorResponseType Error
			{ get => ErrorResponseType.Create(letter.Error);
				set
					{ try
						{ letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>Die Übernahme war erfolgreich (unter Vorbehalt der Ergänzenden Hinweise*)</summary>
			public virtual StatisticSuccessType Success
			{ get => StatisticSuccessType.Create(letter.Success);
				set
					{ try
						{ letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType) ((IEnvelope) value)?.Letter;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{ get => letter.Untyped;
				// Assigns the XML straight to the letter; an exception is traced and the old XML
				// stays.
				set
					{ try
						{ letter.Untyped = value;
						}
						catch(System.Exception e)
						{ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
					}
			 }
			/// <summary>nicht unterstützt (die Anwendung wird die Anfrage nicht unterstützen*)</summary>
			public virtual ResultStateBaseType NotSupported
			 { get; set;
			 }

			public override string ToString()
			{ return letter.ToString();
			}

			/// <summary>
			/// Returns the cloned generated V4 element, not a V4 wrapper.
			/// </summary>
			public override XTypedElement Clone()
			{ return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed tag that the outer wrapper reports as its version.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel()
			{ return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Builds a new V5 by migrating each property. The value is cast to IEnvelope and
			/// migrated, then its letter is taken and rewrapped, and the V5 setter casts that
			/// letter to the V5 type. A null property stays null through the ?. chain. NotSupported
			/// is read from this object's auto-property, since the V4 letter holds none. A property
			/// whose migrated letter is not a V5 type fails in the setter and is traced, so it
			/// keeps the new V5's initial value.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{ var migrated = new V5
					{Warning = Common.NotificationsType_1.Create(((IEnvelope) Warning)?.Migrate()?.Letter)
					, Info = Common.NotificationsType_1.Create(((IEnvelope) Info)?.Migrate()?.Letter)
					, NotSupported = ResultStateBaseType.Create(((IEnvelope) NotSupported)?.Migrate()?.Letter)
					, CompletionReleaseIsMissing = ResultStateBaseType.Create(((IEnvelope) CompletionReleaseIsMissing)?.Migrate()?.Letter)
					, Processing = StatisticProcessingType.Create(((IEnvelope) Processing)?.Migrate()?.Letter)
					, Error = ErrorResponseType.Create(((IEnvelope) Error)?.Migrate()?.Letter)
					, Success = StatisticSuccessType.Create(((IEnvelope) Success)?.Migrate()?.Letter)
					};
				// Returns the result wrapped in a new version-neutral object via V5's implicit
				// conversion.
				return (StatisticSalaryResultType) migrated;
			}
			#endregion

			#region strategy
			/// <summary>
			/// Answers from this V4 object's own base, not from the letter.
			/// </summary>
			IXTyped IStatisticSalaryResultType.Query => base.Query;
			#endregion
		}
		#endregion
	}
}
