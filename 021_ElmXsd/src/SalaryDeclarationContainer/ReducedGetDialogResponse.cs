/*
 * Provides one version-neutral view of a reduced get-dialog response by forwarding every member to
 * a per-version strategy object. The outer class picks that strategy either from an ElmVersion or
 * from the runtime type of a wrapped value. V5 adapts the generated V5 element, while V4 holds
 * only an in-memory Dialog with no XML behind it. Callers read and write Dialog, the XML, schema
 * metadata and envelope data through the outer class, and Migrate turns a V4 strategy into a
 * V5-backed wrapper.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
	using System;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using Alririo;
	using Xml.Schema.Linq;
	public class ReducedGetDialogResponse: XTypedElement, IReducedGetDialogResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IReducedGetDialogResponse strategy;
		/// <summary>
		/// A null input gives null instead of throwing; any other value goes to the object
		/// constructor, which accepts only the generated V5 element.
		/// </summary>
		public static ReducedGetDialogResponse Create(object value) {
			if (value == null)
				return null;
			return new ReducedGetDialogResponse(value);
		}
		/// <summary>
		/// Both keys cast to the V5 generated element, so an XElement read while V4 is the default
		/// still yields a V5-backed wrapper.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, ReducedGetDialogResponse>> CastXElement =
			new Dictionary<ElmVersion, Func<XElement, ReducedGetDialogResponse>>() {
				{ ElmVersion.V5, xe => new ReducedGetDialogResponse((object)(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse)xe) },
				{ ElmVersion.V4, xe => new ReducedGetDialogResponse((object)(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse)xe) }
			};
		public static explicit operator ReducedGetDialogResponse(XElement xe) {
			// The lookup uses ElmVersions.Default, and a default with no entry here makes the
			// dictionary indexer throw KeyNotFoundException.
			return CastXElement[ElmVersions.Default](xe);
		}
		public ReducedGetDialogResponse()
			: this(ElmVersions.Default) { }
		/// <summary>
		/// Versions other than V4 and V5 throw ArgumentException, so a new ElmVersion value needs
		/// its own case here.
		/// </summary>
		public ReducedGetDialogResponse(ElmVersion version) {
			switch (version) {
				case ElmVersion.V4:
					this.strategy = new V4();
					break;
				case ElmVersion.V5:
					this.strategy = new V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		/// <summary>
		/// The implicit conversions from V4 and V5 arrive here and use the nested instance itself
		/// as the strategy.
		/// </summary>
		internal ReducedGetDialogResponse(IReducedGetDialogResponse strategy) {
			this.strategy = strategy;
		}
		/// <summary>
		/// The wrapper is chosen by pattern matching on the runtime type, and anything but the V5
		/// generated element is rejected with the actual type name.
		/// </summary>
		internal ReducedGetDialogResponse(object value) {
			switch (value) {
				case Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse v5:
					this.strategy = new V5(v5);
					break;
				default:
					throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(ReducedGetDialogResponse|ReducedGetDialogResponse). Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}
		public virtual ReducedDialogType Dialog {
			get { return strategy.Dialog; }
			set { strategy.Dialog = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		public override string ToString() { return strategy.ToString(); }
		public override XTypedElement Clone() { return strategy.Clone(); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return ((IXMetaData)strategy).SchemaName; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return ((IXMetaData)strategy).TypeManager; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter {
			get { return ((IEnvelope)strategy).Letter; }
		}
		ElmVersion IEnvelope.Version {
			get { return ((IEnvelope)strategy).Version; }
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)strategy).GetContentModel();
		}
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)strategy).Migrate();
		}
		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		@IXTyped IReducedGetDialogResponse.Query {
			get { return base.Query; }
		}
		/// <summary>
		/// Every member of V5 delegates to the generated element held in letter, which is set once
		/// in the constructor.
		/// </summary>
		public class V5: XTypedElement, IReducedGetDialogResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse letter;
			public static explicit operator V5(XElement xe) {
				return new V5((Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse)xe);
			}
			public static implicit operator ReducedGetDialogResponse(V5 v5) {
				return new ReducedGetDialogResponse(v5);
			}
			public V5()
				: this(new Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse()) { }
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse letter) {
				this.letter = letter;
			}
			public virtual ReducedDialogType Dialog {
				// Each read wraps the generated child afresh through ReducedDialogType.Create.
				get { return ReducedDialogType.Create(letter.Dialog); }
				set {
					try {
						// The value's envelope Letter is cast to the V5 dialog type, and a null
						// value or null letter assigns null. A letter of another type makes the
						// cast throw; that exception is caught and traced, and the previous dialog
						// stays in place.
						this.letter.Dialog = (Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDialogType)(value as IEnvelope)?.Letter;
					} catch (Exception x) {
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get { return ((XTypedElement)letter).Untyped; }
				// If replacing the underlying XML fails, the failure is traced rather than
				// rethrown, so the caller sees no error.
				set {
					try {
						((XTypedElement)letter).Untyped = value;
					} catch (Exception x) {
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}
			public override string ToString() { return letter.ToString(); }
			public override XTypedElement Clone() { return ((XTypedElement)letter).Clone(); }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get { return ((IXMetaData)letter).SchemaName; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get { return ((IXMetaData)letter).TypeOrigin; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get { return ((IXMetaData)letter).TypeManager; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter {
				get { return letter; }
			}
			ElmVersion IEnvelope.Version {
				get { return ElmVersion.V5; }
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)letter).GetContentModel();
			}
			IEnvelope IEnvelope.Migrate() {
				// V5 is the newest version, so migration only wraps this instance in the outer
				// class through the implicit conversion.
				return (ReducedGetDialogResponse)this;
			}
			@IXTyped IReducedGetDialogResponse.Query {
				get { return base.Query; }
			}
		}
		/// <summary>
		/// V4 has no generated element, so Letter is null and Dialog is a plain auto-property.
		/// </summary>
		public class V4: XTypedElement, IReducedGetDialogResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
			public static explicit operator V4(XElement xe) {
				// The cast ignores the element's content and always returns an empty V4.
				return new V4();
			}
			public static implicit operator ReducedGetDialogResponse(V4 v4) {
				return new ReducedGetDialogResponse(v4);
			}
			public virtual ReducedDialogType Dialog {
				get; set;
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter {
				get { return null; }
			}
			ElmVersion IEnvelope.Version {
				get { return ElmVersion.V4; }
			}
			IEnvelope IEnvelope.Migrate() {
				// A new V5 with a fresh generated element is built. Its Dialog is taken by
				// migrating this dialog's envelope and rewrapping the resulting letter, and the V5
				// Dialog setter then unwraps that letter again. A null Dialog passes null through
				// the ?. chain to Create.
				return (ReducedGetDialogResponse)new V5 {
					Dialog = ReducedDialogType.Create(((IEnvelope)this.Dialog)?.Migrate()?.Letter),
				};
			}
			@IXTyped IReducedGetDialogResponse.Query {
				get { return base.Query; }
			}
		}
	}
}
