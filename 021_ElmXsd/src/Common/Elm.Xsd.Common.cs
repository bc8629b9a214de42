/*
 * Provides one version-neutral class each for a company name and a company owner, where each
 * instance holds one of two schema versions of the underlying XML type. Each outer class picks a
 * strategy object (its nested V5 or V4 class) at construction and forwards every property,
 * Untyped, ToString, Clone and metadata call to it. The nested classes wrap the version-specific
 * generated type, called the letter, and read or write its fields directly. Instances come from a
 * version value, from a raw typed object via Create, or from an XElement via the CastXElement
 * table. Migrate lifts V4 data into a new V5 wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Alririo;
namespace Elm.Xsd.Common {
	using __ElmVersion = Elm.Xsd.ElmVersion;
	using Diagnostics = Alririo.Diagnostics;
	public class CompanyNameType: XTypedElement, ICompanyNameType, IXMetaData {
		/// <summary>
		/// Returns null for a null value; any other value goes to the object constructor, which
		/// tests its runtime type and throws ArgumentException for types outside the two supported
		/// ones.
		/// </summary>
		public static CompanyNameType Create(object value) { return null == value ? null : new CompanyNameType(value); }
		/// <summary>
		/// Parses with the converter registered for ElmVersions.Default; if that version has no
		/// entry, the dictionary indexer throws KeyNotFoundException.
		/// </summary>
		public static explicit operator CompanyNameType(XElement xe) => CastXElement[Elm.Xsd.ElmVersions.Default](xe);
		/// <summary>
		/// Each converter first casts the XElement to that version's generated type. The (object)
		/// cast then routes it to the internal object constructor, which picks V5 or V4 by type
		/// test.
		/// </summary>
		public static readonly Dictionary<__ElmVersion, Func<XElement, CompanyNameType>> CastXElement
			= new Dictionary<__ElmVersion,Func<XElement, CompanyNameType>>{
				{ ElmVersion.V5, xe => new CompanyNameType((object)(Common.V5.CompanyNameType)xe) },
				{ ElmVersion.V4, xe => new CompanyNameType((object)(SalaryDeclaration.V4.CompanyNameType)xe) },
			};
	
		/// <summary>
		/// Starts from an empty letter of the default version.
		/// </summary>
		public CompanyNameType() : this(Elm.Xsd.ElmVersions.Default) {}
		/// <summary>
		/// Only V5 and V4 are accepted; any other version throws ArgumentException before the
		/// strategy is assigned.
		/// </summary>
		public CompanyNameType(__ElmVersion version) {
			strategy = 
				version == ElmVersion.V5
				? (ICompanyNameType)new V5()
				: version == ElmVersion.V4
				? new V4()
				: throw new ArgumentException($"Invalid version: {version}.");
		}
	
		#region ICompanyNameType Members
		/// <summary>
		/// Forwarding means a rejected value is traced by the strategy's setter, not thrown to the
		/// caller.
		/// </summary>
		public virtual string HRRCName {
			get { return strategy.HRRCName; }
			set { strategy.HRRCName = value; }
		}
		/// <summary>
		/// The setter passes the sequence on unchanged; the strategy copies it into a list.
		/// </summary>
		public virtual IEnumerable<string> ComplementaryLine {
			get { return strategy.ComplementaryLine; }
			set { strategy.ComplementaryLine = value; }
		}
		#endregion
		#region ICloneable Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		
		public override string ToString() => strategy.ToString();
	
		/// <summary>
		/// Yields the clone produced by the version-specific letter, not a CompanyNameType wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		/// <summary>
		/// For a V4 strategy this builds a new V5-backed object; for V5 it returns the same data
		/// rewrapped.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		#endregion
		#region Construction
		/// <summary>
		/// Target of the implicit conversions from V5 and V4, which pass themselves as the
		/// strategy.
		/// </summary>
		internal CompanyNameType(ICompanyNameType strategy) { this.strategy = strategy; }
		/// <summary>
		/// Create screens out null before calling this; a V5 generated object gets a V5 strategy
		/// and a V4 one gets a V4 strategy.
		/// </summary>
		internal CompanyNameType(object value) {
			strategy =
				value is Common.V5.CompanyNameType v5_CompanyNameType
				? (ICompanyNameType)new V5(v5_CompanyNameType)
				: value is SalaryDeclaration.V4.CompanyNameType v4_CompanyNameType
				? new V4(v4_CompanyNameType)
				: throw new ArgumentException("Invalid object type. Expected: Common.V5.CompanyNameType or SalaryDeclaration.V4.CompanyNameType. Actual: '" + value.GetType().FullName + "'", "value");
		}
		#endregion
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ICompanyNameType strategy;
		IXTyped ICompanyNameType.Query { get => Query; }
	
		/// <summary>
		/// Strategy for version 5, wrapping a Common.V5.CompanyNameType letter and reading and
		/// writing its fields directly.
		/// </summary>
		public class V5: XTypedElement, ICompanyNameType, IXMetaData {
			/// <summary>
			/// Relies on the generated type's own XElement cast, then wraps the result.
			/// </summary>
			public static explicit operator V5(XElement xe) => new V5((Common.V5.CompanyNameType)xe);
			/// <summary>
			/// Lets a V5 be used wherever a CompanyNameType is expected, with this instance as the
			/// strategy.
			/// </summary>
			public static implicit operator  CompanyNameType(V5 v5) => new CompanyNameType(v5);
			/// <summary>
			/// Starts from a new, empty generated letter.
			/// </summary>
			public V5(): this(new Common.V5.CompanyNameType()) {}
			public V5(Common.V5.CompanyNameType letter) { this.letter = letter; }
		
			#region ICompanyNameType Members
			public virtual string HRRCName {
				get { return letter.HRRCName; }
				// Any exception from the letter is caught and its message tree written to TraceMT,
				// so the caller gets no error.
				set { try { letter.HRRCName = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			public virtual IEnumerable<string> ComplementaryLine {
				get { return letter.ComplementaryLine; }
				// ToList copies the sequence before assignment. A null value makes ToList throw
				// ArgumentNullException, which the same catch traces.
				set { try { letter.ComplementaryLine = value.ToList(); } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			#endregion
			#region ICloneable Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get => letter.Untyped;
				// A failed assignment is traced, not thrown.
				set { try { letter.Untyped = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
		
			public override string ToString() => letter.ToString();
		
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed to V5, regardless of the letter's content.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 is the migration target, so no copy is made; the implicit conversion wraps this
			/// instance.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (CompanyNameType)this;
			#endregion
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Common.V5.CompanyNameType letter;
			IXTyped ICompanyNameType.Query { get => Query; }
		
		}
		
		/// <summary>
		/// Strategy for version 4; mirrors V5 but wraps SalaryDeclaration.V4.CompanyNameType.
		/// </summary>
		public class V4: XTypedElement, ICompanyNameType, IXMetaData {
			public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.CompanyNameType)xe);
			public static implicit operator  CompanyNameType(V4 v4) => new CompanyNameType(v4);
			public V4(): this(new SalaryDeclaration.V4.CompanyNameType()) {}
			public V4(SalaryDeclaration.V4.CompanyNameType letter) { this.letter = letter; }
		
			#region ICompanyNameType Members
			public virtual string HRRCName {
				get { return letter.HRRCName; }
				set { try { letter.HRRCName = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			public virtual IEnumerable<string> ComplementaryLine {
				get { return letter.ComplementaryLine; }
				set { try { letter.ComplementaryLine = value.ToList(); } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			#endregion
			#region ICloneable Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get => letter.Untyped;
				set { try { letter.Untyped = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
		
			public override string ToString() => letter.ToString();
		
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed to V4.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Only HRRCName and ComplementaryLine are copied, each through a V5 setter that traces
			/// rather than throws. For example, HRRCName "A" with lines ["x","y"] becomes a V5
			/// letter with the same values, and its Version reports V5. The V4 letter is left as it
			/// was.
			/// </summary>
			IEnvelope IEnvelope.Migrate() =>
				(CompanyNameType)new V5 {
					HRRCName = HRRCName,
					ComplementaryLine = ComplementaryLine
				};
			#endregion
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly SalaryDeclaration.V4.CompanyNameType letter;
			IXTyped ICompanyNameType.Query { get => Query; }
		
		}
	
	}
	/// <summary>
	/// Same wrapper pattern as CompanyNameType, applied to owner names with Firstname and Lastname
	/// as the forwarded fields.
	/// </summary>
	public class CompanyOwnerType: XTypedElement, ICompanyOwnerType, IXMetaData {
		public static CompanyOwnerType Create(object value) { return null == value ? null : new CompanyOwnerType(value); }
		/// <summary>
		/// Uses the default-version converter from CastXElement; a missing key throws
		/// KeyNotFoundException.
		/// </summary>
		public static explicit operator CompanyOwnerType(XElement xe) => CastXElement[Elm.Xsd.ElmVersions.Default](xe);
		/// <summary>
		/// The (object) cast sends each parsed generated object to the type-testing constructor.
		/// </summary>
		public static readonly Dictionary<__ElmVersion, Func<XElement, CompanyOwnerType>> CastXElement
			= new Dictionary<__ElmVersion,Func<XElement, CompanyOwnerType>>{
				{ ElmVersion.V5, xe => new CompanyOwnerType((object)(Common.V5.CompanyOwnerType)xe) },
				{ ElmVersion.V4, xe => new CompanyOwnerType((object)(SalaryDeclaration.V4.CompanyOwnerType)xe) },
			};
	
		public CompanyOwnerType() : this(Elm.Xsd.ElmVersions.Default) {}
		/// <summary>
		/// Versions other than V5 and V4 throw ArgumentException.
		/// </summary>
		public CompanyOwnerType(__ElmVersion version) {
			strategy = 
				version == ElmVersion.V5
				? (ICompanyOwnerType)new V5()
				: version == ElmVersion.V4
				? new V4()
				: throw new ArgumentException($"Invalid version: {version}.");
		}
	
		#region ICompanyOwnerType Members
		/// <summary>
		/// Forwarded; the strategy's setter traces failures instead of throwing.
		/// </summary>
		public virtual string Firstname {
			get { return strategy.Firstname; }
			set { strategy.Firstname = value; }
		}
		public virtual string Lastname {
			get { return strategy.Lastname; }
			set { strategy.Lastname = value; }
		}
		#endregion
		#region ICloneable Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {
			// Exposes the strategy letter's own XElement.
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		
		public override string ToString() => strategy.ToString();
	
		/// <summary>
		/// Returns the letter's clone, not a CompanyOwnerType wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		/// <summary>
		/// A V4 strategy yields a new V5-backed owner; a V5 strategy rewraps itself.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		#endregion
		#region Construction
		internal CompanyOwnerType(ICompanyOwnerType strategy) { this.strategy = strategy; }
		/// <summary>
		/// Reached through Create, which returns null for null input first.
		/// </summary>
		internal CompanyOwnerType(object value) {
			strategy =
				value is Common.V5.CompanyOwnerType v5_CompanyOwnerType
				? (ICompanyOwnerType)new V5(v5_CompanyOwnerType)
				: value is SalaryDeclaration.V4.CompanyOwnerType v4_CompanyOwnerType
				? new V4(v4_CompanyOwnerType)
				: throw new ArgumentException("Invalid object type. Expected: Common.V5.CompanyOwnerType or SalaryDeclaration.V4.CompanyOwnerType. Actual: '" + value.GetType().FullName + "'", "value");
		}
		#endregion
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ICompanyOwnerType strategy;
		IXTyped ICompanyOwnerType.Query { get => Query; }
	
		/// <summary>
		/// Version 5 strategy around Common.V5.CompanyOwnerType.
		/// </summary>
		public class V5: XTypedElement, ICompanyOwnerType, IXMetaData {
			public static explicit operator V5(XElement xe) => new V5((Common.V5.CompanyOwnerType)xe);
			/// <summary>
			/// Wraps this instance as the strategy of a new CompanyOwnerType.
			/// </summary>
			public static implicit operator  CompanyOwnerType(V5 v5) => new CompanyOwnerType(v5);
			public V5(): this(new Common.V5.CompanyOwnerType()) {}
			public V5(Common.V5.CompanyOwnerType letter) { this.letter = letter; }
		
			#region ICompanyOwnerType Members
			public virtual string Firstname {
				get { return letter.Firstname; }
				// Exceptions from the letter are written to TraceMT and suppressed.
				set { try { letter.Firstname = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			public virtual string Lastname {
				get { return letter.Lastname; }
				set { try { letter.Lastname = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			#endregion
			#region ICloneable Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get => letter.Untyped;
				// A failed assignment is traced, not thrown.
				set { try { letter.Untyped = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
		
			public override string ToString() => letter.ToString();
		
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Already V5, so migration just rewraps this instance.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (CompanyOwnerType)this;
			#endregion
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Common.V5.CompanyOwnerType letter;
			IXTyped ICompanyOwnerType.Query { get => Query; }
		
		}
		
		/// <summary>
		/// Version 4 strategy around SalaryDeclaration.V4.CompanyOwnerType; same forwarding as V5.
		/// </summary>
		public class V4: XTypedElement, ICompanyOwnerType, IXMetaData {
			public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.CompanyOwnerType)xe);
			public static implicit operator  CompanyOwnerType(V4 v4) => new CompanyOwnerType(v4);
			public V4(): this(new SalaryDeclaration.V4.CompanyOwnerType()) {}
			public V4(SalaryDeclaration.V4.CompanyOwnerType letter) { this.letter = letter; }
		
			#region ICompanyOwnerType Members
			public virtual string Firstname {
				get { return letter.Firstname; }
				// Same trace-and-continue handling as the V5 setter.
				set { try { letter.Firstname = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			public virtual string Lastname {
				get { return letter.Lastname; }
				set { try { letter.Lastname = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
			#endregion
			#region ICloneable Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get => letter.Untyped;
				set { try { letter.Untyped = value; } catch(Exception exc) { Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());} }
			}
		
			public override string ToString() => letter.ToString();
		
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Copies Firstname and Lastname into a fresh V5 and wraps it. For example, Firstname
			/// "Ann" and Lastname "Lee" give a V5-backed owner with the same names. A value the V5
			/// letter rejects is only traced, so the result may lack it.
			/// </summary>
			IEnvelope IEnvelope.Migrate() =>
				(CompanyOwnerType)new V5 {
					Firstname = Firstname,
					Lastname = Lastname
				};
			#endregion
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly SalaryDeclaration.V4.CompanyOwnerType letter;
			IXTyped ICompanyOwnerType.Query { get => Query; }
		
		}
	
	}
}
