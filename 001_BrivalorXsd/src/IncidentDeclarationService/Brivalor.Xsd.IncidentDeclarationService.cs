/*
 * Wraps the V1 typed XML classes for three schema items (an incident-declaration fault, a ping and
 * the schema type manager) behind facades that do not depend on the version. Each facade holds a
 * strategy, which is its nested V1 class. V1 in turn holds a "letter", the V1 generated object,
 * and passes every member on to it. Child values cross the boundary two ways: on the way in, the
 * facade's IEnvelope.Letter is unwrapped and cast to the V1 type; on the way out, a V1 child is
 * wrapped again with the facade type's Create. Factories and constructors dispatch on the runtime
 * type or on BrivalorVersion. Migrate on a V1 returns a new facade around that same V1.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.IncidentDeclarationService {
	/// <summary>
	/// Facade for the fault element; every member, including explicit IXMetaData and IEnvelope
	/// members, is forwarded to the strategy, so behaviour depends entirely on which strategy a
	/// constructor picked.
	/// </summary>
	public  class IncidentDeclarationFault : XTypedElement, IIncidentDeclarationFault, IEnvelope {
		/// <summary>
		/// Set once by a constructor and never replaced; it is either a V1 or, through the
		/// container constructor, another IncidentDeclarationFault facade.
		/// </summary>
		private readonly IIncidentDeclarationFault strategy;
		
		/// <summary>
		/// Returns null for null input instead of throwing; any other value goes to the object
		/// constructor, which throws ArgumentException for types it does not recognise.
		/// </summary>
		public static IncidentDeclarationFault Create(object value) {
			if (value == null) {
				return null;
			}
			
			return new IncidentDeclarationFault(value);
		}
		
		/// <summary>
		/// The XElement is converted by the V1 class's own explicit operator, then cast to object
		/// so that overload resolution picks the object constructor, which dispatches on the
		/// runtime type and creates a V1 strategy.
		/// </summary>
		public static explicit operator IncidentDeclarationFault(XElement xe) {
			return new IncidentDeclarationFault((object)(IncidentDeclarationService.V1.IncidentDeclarationFault)xe);
		}

		/// <summary>
		/// Loading and parsing always go through the V1 generated class, so input is read as V1 no
		/// matter what BrivalorVersions.Default is; a null result from the generated loader comes
		/// back as null through Create.
		/// </summary>
		public static IncidentDeclarationFault Load(string xmlFile) {
			return Create(IncidentDeclarationService.V1.IncidentDeclarationFault.Load(xmlFile));
		}
		
		public static IncidentDeclarationFault Load(TextReader xmlFile) {
			return Create(IncidentDeclarationService.V1.IncidentDeclarationFault.Load(xmlFile));
		}
		
		public static IncidentDeclarationFault Parse(string xml) {
			return Create(IncidentDeclarationService.V1.IncidentDeclarationFault.Parse(xml));
		}
		/// <summary>
		/// Delegates to the version constructor with BrivalorVersions.Default, so the default must
		/// resolve to V1 or this constructor throws ArgumentException.
		/// </summary>
		public IncidentDeclarationFault() : this(BrivalorVersions.Default) {
		}
		
		/// <summary>
		/// Only BrivalorVersion.V1 is mapped to a strategy. Any other value throws ArgumentException,
		/// so a new version needs a case here and in the object constructor.
		/// </summary>
		public IncidentDeclarationFault(BrivalorVersion version) {
			switch (version) {
				case BrivalorVersion.V1: {
					strategy = new V1();
					break;
				}
				default: {
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
				}
			}
		}

		/// <summary>
		/// Read-only here; the strategy builds a fresh facade around the letter's content on each
		/// call.
		/// </summary>
		public virtual IncidentDeclarationContainer.IncidentDeclarationFaultType Content {
			get {
				return strategy.Content;
			}
		}		

		public virtual IncidentDeclarationContainer.ContextBaseType FaultContext {
			get {
				return strategy.FaultContext;
			}
			set {
				strategy.FaultContext = value;
			}
		}
		
		public virtual Common.FaultStateType FaultState {
			get {
				return strategy.FaultState;
			}
			set {
				strategy.FaultState = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped {
			get {
				return strategy.Untyped;
			}
			set {
				strategy.Untyped = value;
			}
		}
		
		public virtual void Save(string xmlFile) {
			strategy.Save(xmlFile);
		}
		
		public virtual void Save(TextWriter tw) {
			strategy.Save(tw);
		}
		
		public virtual void Save(System.Xml.XmlWriter xmlWriter) {
			strategy.Save(xmlWriter);
		}

		/// <summary>
		/// Returns whatever the strategy's Clone returns, which for a V1 strategy is the clone of
		/// the generated letter, not a new facade.
		/// </summary>
		public override XTypedElement Clone() {
			return strategy.Clone();
		}

		public override string ToString() {
			return strategy.ToString();
		}
		
		object IEnvelope.Letter {
			get {
				return ((IEnvelope)strategy).Letter;
			}
		}
		
		BrivalorVersion IEnvelope.Version {
			get {
				return ((IEnvelope)strategy).Version;
			}
		}
		
		/// <summary>
		/// Answers from this object's own XTypedElement base, not from the strategy, unlike the
		/// other explicit members.
		/// </summary>
		IXTyped IIncidentDeclarationFault.Query {
			get {
				return base.Query;
			}
		}

		XTypedElement IXMetaData.Content {
			get {
				return ((IXMetaData)strategy).Content;
			}
		}
		
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}
		
		XName IXMetaData.SchemaName {
			get {
				return ((IXMetaData)strategy).SchemaName;
			}
		}
		
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}
		/// <summary>
		/// Forwarded; with a V1 strategy the result is a new facade that wraps the same V1
		/// instance, so both share one letter.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)strategy).Migrate();
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Used by the V1 implicit conversion; the strategy is stored as given, with no null check.
		/// </summary>
		internal IncidentDeclarationFault(IIncidentDeclarationFault strategy) {
			this.strategy = strategy;
		}

		/// <summary>
		/// Accepts either the V1 service element or the V1 container content type, and wraps
		/// content in a new V1 letter; Create screens out null, because a null reaching the default
		/// case would fail on value.GetType().
		/// </summary>
		internal IncidentDeclarationFault(object value) {
			switch (value) {
				case IncidentDeclarationService.V1.IncidentDeclarationFault letter: {
					strategy = new V1(letter);
					break;
				}
				case IncidentDeclarationContainer.V1.IncidentDeclarationFaultType content: {
					strategy = new V1(content);
					break;
				}
				default: {
					throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationService.V1.IncidentDeclarationFault or IncidentDeclarationContainer.V1.IncidentDeclarationFaultType. Actual: '" + value.GetType().FullName + "'", "value");
				}
			}
		}
		/// <summary>
		/// Unwraps the container facade's letter and builds a nested IncidentDeclarationFault
		/// through Create; a null content makes Create return null, so strategy stays null.
		/// </summary>
		internal IncidentDeclarationFault(IncidentDeclarationContainer.IncidentDeclarationFaultType content) {
			strategy = Create(((IEnvelope)content)?.Letter);
		}

		// Inner class 'V1'
		public class V1 : XTypedElement, IIncidentDeclarationFault, IEnvelope {
			/// <summary>
			/// The generated V1 object that holds the XML; all reads and writes end here.
			/// </summary>
			private readonly IncidentDeclarationService.V1.IncidentDeclarationFault letter;
			
			/// <summary>
			/// Lets a V1 be used wherever the facade type is expected, by wrapping it as the
			/// facade's strategy without copying the letter.
			/// </summary>
			public static implicit operator IncidentDeclarationFault(IncidentDeclarationFault.V1 v1) {
				return new IncidentDeclarationFault((IIncidentDeclarationFault)v1);
			}
			
			/// <summary>
			/// Builds a V1 directly around the generated element converted from the XElement,
			/// bypassing the facade's runtime-type dispatch.
			/// </summary>
			public static explicit operator IncidentDeclarationFault.V1(XElement xe) {
				return new IncidentDeclarationFault.V1((IncidentDeclarationService.V1.IncidentDeclarationFault)xe);
			}

			/// <summary>
			/// These statics resolve to the outer class's Create and so return the facade, not a
			/// V1.
			/// </summary>
			public static IncidentDeclarationFault Load(string xmlFile) {
				return Create(IncidentDeclarationService.V1.IncidentDeclarationFault.Load(xmlFile));
			}
			
			public static IncidentDeclarationFault Load(TextReader xmlFile) {
				return Create(IncidentDeclarationService.V1.IncidentDeclarationFault.Load(xmlFile));
			}
			
			public static IncidentDeclarationFault Parse(string xml) {
				return Create(IncidentDeclarationService.V1.IncidentDeclarationFault.Parse(xml));
			}
			/// <summary>
			/// Starts from an empty generated V1 fault element.
			/// </summary>
			public V1() : this(new IncidentDeclarationService.V1.IncidentDeclarationFault()) {
			}
			
			public V1(IncidentDeclarationService.V1.IncidentDeclarationFault letter) {
				this.letter = letter;
			}
			/// <summary>
			/// Wraps the content in a new generated fault element instead of storing the content
			/// object itself.
			/// </summary>
			public V1(IncidentDeclarationContainer.V1.IncidentDeclarationFaultType content) {
				letter = new IncidentDeclarationService.V1.IncidentDeclarationFault(content);
			}

			/// <summary>
			/// Wraps the letter's content with the container type's version-independent Create on
			/// every call.
			/// </summary>
			public virtual IncidentDeclarationContainer.IncidentDeclarationFaultType Content {
				get {
					return IncidentDeclarationContainer.IncidentDeclarationFaultType.Create(letter.Content);
				}
			}
			

			public virtual IncidentDeclarationContainer.ContextBaseType FaultContext {
				get {
					return IncidentDeclarationContainer.ContextBaseType.Create(letter.FaultContext);
				}
				set {
					// Unwraps the facade to its letter and casts it to the V1 container type; a
					// null value assigns null, while a letter of another version throws
					// InvalidCastException, which the catch only traces.
					try {
						letter.FaultContext = (IncidentDeclarationContainer.V1.ContextBaseType)((IEnvelope)value)?.Letter;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual Common.FaultStateType FaultState {
				get {
					return Common.FaultStateType.Create(letter.FaultState);
				}
				set {
					// Same unwrap-and-cast as FaultContext; a non-V1 FaultStateType letter fails
					// the cast and is only traced.
					try {
						letter.FaultState = (Common.V1.FaultStateType)((IEnvelope)value)?.Letter;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped {
				get {
					return letter.Untyped;
				}
				set {
					// Replaces the underlying XML of the letter; any exception from the generated
					// setter is traced, not propagated.
					try {
						letter.Untyped = value;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public void Save(string xmlFile) {
				letter.Save(xmlFile);
			}
			
			public void Save(TextWriter tw) {
				letter.Save(tw);
			}
			
			public void Save(System.Xml.XmlWriter xmlWriter) {
				letter.Save(xmlWriter);
			}

			/// <summary>
			/// Returns the generated letter's clone typed as XTypedElement; callers who need the
			/// facade must wrap it again.
			/// </summary>
			public override XTypedElement Clone() {
				return letter.Clone();
			}

			public override string ToString() {
				return letter.ToString();
			}
			
			object IEnvelope.Letter {
				get {
					return letter;
				}
			}
			
			/// <summary>
			/// Fixed at V1 regardless of the letter's content.
			/// </summary>
			BrivalorVersion IEnvelope.Version {
				get {
					return BrivalorVersion.V1;
				}
			}
			
			IXTyped IIncidentDeclarationFault.Query {
				get {
					return base.Query;
				}
			}

			XTypedElement IXMetaData.Content {
				get {
					return ((IXMetaData)letter).Content;
				}
			}
			
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}
			
			XName IXMetaData.SchemaName {
				get {
					return ((IXMetaData)letter).SchemaName;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return ((IXMetaData)letter).TypeManager;
				}
			}

			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return ((IXMetaData)letter).TypeOrigin;
				}
			}
			/// <summary>
			/// Uses the implicit operator, so migration from V1 produces a facade around this same
			/// instance rather than a converted copy.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (IncidentDeclarationService.IncidentDeclarationFault)this;
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)letter).GetContentModel();
			}
	} // class V1

	} // class IncidentDeclarationFault

	/// <summary> Provides a strongly-typed mapping of the IncidentDeclarationService.xsd components into .NET Framework types.</summary>
	public  class LinqToXsdTypeManager : ILinqToXsdTypeManager, IEnvelope {
		/// <summary>
		/// Always a V1 strategy: the public constructor builds one and the object constructor
		/// accepts only the V1 manager.
		/// </summary>
		private readonly ILinqToXsdTypeManager strategy;
		
		/// <summary>
		/// Null stays null; any non-null value not of the V1 manager type throws ArgumentException
		/// in the object constructor.
		/// </summary>
		public static LinqToXsdTypeManager Create(object value) {
			if (value == null) {
				return null;
			}
			
			return new LinqToXsdTypeManager(value);
		}
		public static System.Type GetRootType() {
			return IncidentDeclarationService.V1.LinqToXsdTypeManager.GetRootType();
		}
		
		/// <summary>
		/// Each access creates a new facade around the V1 manager's Instance, so two reads give
		/// different wrapper objects over the same underlying manager.
		/// </summary>
		public static LinqToXsdTypeManager Instance {
			get {
				return Create(IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
			}
		}
		/// <summary>
		/// Unlike the element facades, takes no version argument and always uses V1.
		/// </summary>
		public LinqToXsdTypeManager() {
			strategy = new V1();
		}

		object IEnvelope.Letter {
			get {
				return ((IEnvelope)strategy).Letter;
			}
		}
		
		BrivalorVersion IEnvelope.Version {
			get {
				return ((IEnvelope)strategy).Version;
			}
		}
		
		Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary {
			get {
				return strategy.GlobalElementDictionary;
			}
		}
		
		Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary {
			get {
				return strategy.GlobalTypeDictionary;
			}
		}
		
		Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping {
			get {
				return strategy.RootContentTypeMapping;
			}
		}
		/// <summary>
		/// With the V1 strategy this returns a new facade wrapping that same V1.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)strategy).Migrate();
		}
		
		XmlSchemaSet ILinqToXsdTypeManager.Schemas {
			get {
				return strategy.Schemas;
			}
			set {
				strategy.Schemas = value;
			}
		}

		internal LinqToXsdTypeManager(ILinqToXsdTypeManager strategy) {
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Only one case exists, so any other runtime type, including a facade, ends in
		/// ArgumentException.
		/// </summary>
		internal LinqToXsdTypeManager(object value) {
			switch (value) {
				case IncidentDeclarationService.V1.LinqToXsdTypeManager letter: {
					strategy = new V1(letter);
					break;
				}
				default: {
					throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationService.V1.LinqToXsdTypeManager. Actual: '" + value.GetType().FullName + "'", "value");
				}
			}
		}

		// Inner class 'V1'
		public class V1 : ILinqToXsdTypeManager, IEnvelope {
			/// <summary>
			/// The V1 generated type manager whose dictionaries and schema set all members forward
			/// to.
			/// </summary>
			private readonly IncidentDeclarationService.V1.LinqToXsdTypeManager letter;
			
			public static implicit operator LinqToXsdTypeManager(LinqToXsdTypeManager.V1 v1) {
				return new LinqToXsdTypeManager((ILinqToXsdTypeManager)v1);
			}
			
			public static System.Type GetRootType() {
				return IncidentDeclarationService.V1.LinqToXsdTypeManager.GetRootType();
			}
			
			public static LinqToXsdTypeManager Instance {
				get {
					return Create(IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
				}
			}
			/// <summary>
			/// Wraps the generated V1 manager's Instance rather than creating a new manager.
			/// </summary>
			public V1() : this(IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance) {
			}
			
			public V1(IncidentDeclarationService.V1.LinqToXsdTypeManager letter) {
				this.letter = letter;
			}

			object IEnvelope.Letter {
				get {
					return letter;
				}
			}
			
			BrivalorVersion IEnvelope.Version {
				get {
					return BrivalorVersion.V1;
				}
			}
			
			Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary {
				get {
					return ((ILinqToXsdTypeManager)letter).GlobalElementDictionary;
				}
			}
			
			Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary {
				get {
					return ((ILinqToXsdTypeManager)letter).GlobalTypeDictionary;
				}
			}
			
			Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping {
				get {
					return ((ILinqToXsdTypeManager)letter).RootContentTypeMapping;
				}
			}
			/// <summary>
			/// Same pattern as the element strategies: the implicit operator wraps this V1 in a
			/// facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (IncidentDeclarationService.LinqToXsdTypeManager)this;
			}
			
			XmlSchemaSet ILinqToXsdTypeManager.Schemas {
				get {
					return ((ILinqToXsdTypeManager)letter).Schemas;
				}
				// An exception from assigning the schema set is traced and swallowed, so the
				// caller cannot tell whether Schemas changed.
				set {
					try {
						((ILinqToXsdTypeManager)letter).Schemas = value;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
	} // class V1

	} // class LinqToXsdTypeManager

	/// <summary>
	/// Facade for the ping element, built the same way as IncidentDeclarationFault: construction
	/// picks a V1 strategy and every member forwards to it.
	/// </summary>
	public  class Ping : XTypedElement, IPing, IEnvelope {
		private readonly IPing strategy;
		
		/// <summary>
		/// Returns null for null; other values must be the V1 ping or the V1 PingType content, or
		/// the constructor throws ArgumentException.
		/// </summary>
		public static Ping Create(object value) {
			if (value == null) {
				return null;
			}
			
			return new Ping(value);
		}
		
		/// <summary>
		/// The cast to object routes the converted V1 ping into the runtime-type dispatch of the
		/// object constructor.
		/// </summary>
		public static explicit operator Ping(XElement xe) {
			return new Ping((object)(IncidentDeclarationService.V1.Ping)xe);
		}

		public static Ping Load(string xmlFile) {
			return Create(IncidentDeclarationService.V1.Ping.Load(xmlFile));
		}
		
		public static Ping Load(TextReader xmlFile) {
			return Create(IncidentDeclarationService.V1.Ping.Load(xmlFile));
		}
		
		public static Ping Parse(string xml) {
			return Create(IncidentDeclarationService.V1.Ping.Parse(xml));
		}
		/// <summary>
		/// Requires BrivalorVersions.Default to be V1; any other value throws in the version
		/// constructor.
		/// </summary>
		public Ping() : this(BrivalorVersions.Default) {
		}
		
		/// <summary>
		/// Only BrivalorVersion.V1 is mapped to a strategy. Other values throw ArgumentException.
		/// </summary>
		public Ping(BrivalorVersion version) {
			switch (version) {
				case BrivalorVersion.V1: {
					strategy = new V1();
					break;
				}
				default: {
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
				}
			}
		}

		public virtual Common.PingType Content {
			get {
				return strategy.Content;
			}
		}		

		public virtual string MonitoringID {
			get {
				return strategy.MonitoringID;
			}
			set {
				strategy.MonitoringID = value;
			}
		}
		
		/// <summary>
		/// DateTime is passed by value straight to the strategy with no envelope unwrapping, unlike
		/// the typed children.
		/// </summary>
		public virtual DateTime SystemDateTime {
			get {
				return strategy.SystemDateTime;
			}
			set {
				strategy.SystemDateTime = value;
			}
		}
		
		public virtual Common.UserAgentType UserAgent {
			get {
				return strategy.UserAgent;
			}
			set {
				strategy.UserAgent = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped {
			get {
				return strategy.Untyped;
			}
			set {
				strategy.Untyped = value;
			}
		}
		
		public virtual void Save(string xmlFile) {
			strategy.Save(xmlFile);
		}
		
		public virtual void Save(TextWriter tw) {
			strategy.Save(tw);
		}
		
		public virtual void Save(System.Xml.XmlWriter xmlWriter) {
			strategy.Save(xmlWriter);
		}

		public override XTypedElement Clone() {
			return strategy.Clone();
		}

		public override string ToString() {
			return strategy.ToString();
		}
		
		object IEnvelope.Letter {
			get {
				return ((IEnvelope)strategy).Letter;
			}
		}
		
		BrivalorVersion IEnvelope.Version {
			get {
				return ((IEnvelope)strategy).Version;
			}
		}
		
		IXTyped IPing.Query {
			get {
				return base.Query;
			}
		}

		XTypedElement IXMetaData.Content {
			get {
				return ((IXMetaData)strategy).Content;
			}
		}
		
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}
		
		XName IXMetaData.SchemaName {
			get {
				return ((IXMetaData)strategy).SchemaName;
			}
		}
		
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)strategy).Migrate();
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)strategy).GetContentModel();
		}

		internal Ping(IPing strategy) {
			this.strategy = strategy;
		}

		/// <summary>
		/// A V1 PingType is wrapped in a new generated ping element; anything else, including the
		/// Common.PingType facade, goes to the default case.
		/// </summary>
		internal Ping(object value) {
			switch (value) {
				case IncidentDeclarationService.V1.Ping letter: {
					strategy = new V1(letter);
					break;
				}
				case Common.V1.PingType content: {
					strategy = new V1(content);
					break;
				}
				default: {
					throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationService.V1.Ping or Common.V1.PingType. Actual: '" + value.GetType().FullName + "'", "value");
				}
			}
		}
		/// <summary>
		/// Unwraps the PingType facade's letter and nests a Ping facade built by Create; null
		/// content leaves strategy null.
		/// </summary>
		internal Ping(Common.PingType content) {
			strategy = Create(((IEnvelope)content)?.Letter);
		}

		// Inner class 'V1'
		public class V1 : XTypedElement, IPing, IEnvelope {
			/// <summary>
			/// Generated V1 ping element that stores MonitoringID, SystemDateTime and UserAgent.
			/// </summary>
			private readonly IncidentDeclarationService.V1.Ping letter;
			
			public static implicit operator Ping(Ping.V1 v1) {
				return new Ping((IPing)v1);
			}
			
			public static explicit operator Ping.V1(XElement xe) {
				return new Ping.V1((IncidentDeclarationService.V1.Ping)xe);
			}

			public static Ping Load(string xmlFile) {
				return Create(IncidentDeclarationService.V1.Ping.Load(xmlFile));
			}
			
			public static Ping Load(TextReader xmlFile) {
				return Create(IncidentDeclarationService.V1.Ping.Load(xmlFile));
			}
			
			public static Ping Parse(string xml) {
				return Create(IncidentDeclarationService.V1.Ping.Parse(xml));
			}
			public V1() : this(new IncidentDeclarationService.V1.Ping()) {
			}
			
			public V1(IncidentDeclarationService.V1.Ping letter) {
				this.letter = letter;
			}
			/// <summary>
			/// Wraps the content in a new generated ping element.
			/// </summary>
			public V1(Common.V1.PingType content) {
				letter = new IncidentDeclarationService.V1.Ping(content);
			}

			public virtual Common.PingType Content {
				get {
					return Common.PingType.Create(letter.Content);
				}
			}
			

			public virtual string MonitoringID {
				get {
					return letter.MonitoringID;
				}
				// A string needs no conversion; exceptions from the generated setter are traced
				// and not rethrown.
				set {
					try {
						letter.MonitoringID = value;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual DateTime SystemDateTime {
				get {
					return letter.SystemDateTime;
				}
				// Assigned directly to the letter; any exception is traced and swallowed.
				set {
					try {
						letter.SystemDateTime = value;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual Common.UserAgentType UserAgent {
				get {
					return Common.UserAgentType.Create(letter.UserAgent);
				}
				// The UserAgent facade's letter is cast to Common.V1.UserAgentType; null assigns
				// null, and a letter of another version fails the cast and is only traced.
				set {
					try {
						letter.UserAgent = (Common.V1.UserAgentType)((IEnvelope)value)?.Letter;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped {
				get {
					return letter.Untyped;
				}
				set {
					try {
						letter.Untyped = value;
					}
					catch (Exception de) {
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public void Save(string xmlFile) {
				letter.Save(xmlFile);
			}
			
			public void Save(TextWriter tw) {
				letter.Save(tw);
			}
			
			public void Save(System.Xml.XmlWriter xmlWriter) {
				letter.Save(xmlWriter);
			}

			/// <summary>
			/// Returns the generated letter's clone, not a Ping facade.
			/// </summary>
			public override XTypedElement Clone() {
				return letter.Clone();
			}

			public override string ToString() {
				return letter.ToString();
			}
			
			object IEnvelope.Letter {
				get {
					return letter;
				}
			}
			
			BrivalorVersion IEnvelope.Version {
				get {
					return BrivalorVersion.V1;
				}
			}
			
			IXTyped IPing.Query {
				get {
					return base.Query;
				}
			}

			XTypedElement IXMetaData.Content {
				get {
					return ((IXMetaData)letter).Content;
				}
			}
			
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}
			
			XName IXMetaData.SchemaName {
				get {
					return ((IXMetaData)letter).SchemaName;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return ((IXMetaData)letter).TypeManager;
				}
			}

			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return ((IXMetaData)letter).TypeOrigin;
				}
			}
			/// <summary>
			/// Wraps this V1 through the implicit operator, so the migrated facade and this
			/// strategy share one letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (IncidentDeclarationService.Ping)this;
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)letter).GetContentModel();
			}
	} // class V1

	} // class Ping
} // namespace Brivalor.Xsd.IncidentDeclarationService
