/*
 * Wraps a two-decimal salary-declaration total so that callers work with one type while the
 * underlying XML-typed object follows schema version V4 or V5. The outer class holds a single
 * readonly strategy, a nested V4 or V5 wrapper, picked at construction from an explicit version,
 * from an existing versioned object, or from an XElement through CastXElement. Every property,
 * metadata member and envelope member of the outer class forwards to that strategy. Each nested
 * wrapper forwards in turn to its own versioned letter object and reports a fixed version. Migrate
 * moves V4 data to V5 by copying the two totals.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
	/// <summary>
	/// In the context of the salary adjustment clause for single AC (UVG/LAA) - Total of class T = 77, indicate the NBUBUANP and AP, which are being paid in this year for the insured persons who had this clause applied.
	///     
	///     de: Im Rahmen der Lohnanpassungsklausel der Einzel-UVG/LAA - Total aller Kl.T = 77, den Anteil BUBUANP und an der AP angeben, der für die Versicherten mit Klausel in diesem Jahr bezahlt wird.
	///     
	///     fr: Dans le cadre de la clause d'adaptation de salaire dans l'AP et le SNP. – Total classe T = 77, indiquer l'AP afférente aux salaires US, UET, HO et TEMK payés aux personnes assurées soumises à cette clause pour cette année.
	///     
	///     it: Nell'ambito della clausola d'adeguamento del salario nella PI UVG/LAA - totale di tutte le classi T = 77, indicare l'importo delle BUBUANP e del PI per i salariati assicurati con clausola per questo anno.
	///     
	///     en: In the context of the salary adjustment clause for single AC (UVG/LAA) - Total of class T = 77, indicate the NBUBUANP and AP, which are being paid in this year for the insured persons who had this clause applied.
	/// </summary>
	public class UVGLAAGenericTotalType : XTypedElement, IUVGLAAGenericTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		
		/// <summary>
		/// Set once in a constructor and never replaced, so the schema version of an instance
		/// cannot change after it is built.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IUVGLAAGenericTotalType strategy;
		
		/// <summary>
		/// Null gives null rather than an exception. Any other value goes to the object
		/// constructor, which accepts only the V5 or V4 generated type and throws ArgumentException
		/// for anything else.
		/// </summary>
		public static UVGLAAGenericTotalType Create(object value)
		{
			if(value != null)
				return new UVGLAAGenericTotalType(value);
			return null;
		}
		
		/// <summary>
		/// Uses the converter registered for ElmVersions.Default; if that version had no entry, the
		/// dictionary indexer would throw KeyNotFoundException.
		/// </summary>
		public static explicit operator UVGLAAGenericTotalType(XElement xe)
		{
			return CastXElement[ElmVersions.Default](xe);
		}
		
		/// <summary>
		/// Per-version converters from an XElement. The cast to object sends each call to the
		/// constructor that checks the runtime type, so the wrapper it builds matches the entry's
		/// version.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement,UVGLAAGenericTotalType>> CastXElement = new Dictionary<ElmVersion, Func<XElement,UVGLAAGenericTotalType>>
		{
			{ ElmVersion.V5, (xe)=>new UVGLAAGenericTotalType((object)(Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)xe) },
			{ ElmVersion.V4, (xe)=>new UVGLAAGenericTotalType((object)(Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType)xe) },
		};
		
		/// <summary>
		/// Builds an empty wrapper for whichever version ElmVersions.Default names.
		/// </summary>
		public UVGLAAGenericTotalType() : this(ElmVersions.Default) {  }
		
		/// <summary>
		/// Only V4 and V5 are accepted, and each gets a fresh, empty nested wrapper; any other
		/// value throws ArgumentException.
		/// </summary>
		public UVGLAAGenericTotalType(ElmVersion version)
		{
			switch(version)
			{
				
				case ElmVersion.V4:
					strategy = new V4();
					break;
				
				case ElmVersion.V5:
					strategy = new V5();
					break;
				
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		
		/// <summary>
		/// Reads and writes go straight to the strategy, so the value lives in the versioned letter
		/// and not in this object.
		/// </summary>
		public virtual decimal NBUBUANPAPTotal
		{
			get { return strategy.NBUBUANPAPTotal; }
			set { strategy.NBUBUANPAPTotal = value; }
		}
		
		public virtual decimal BUAPTotal
		{
			get { return strategy.BUAPTotal; }
			set { strategy.BUAPTotal = value; }
		}
		
		/// <summary>
		/// The outer object keeps no XML of its own; the element read or replaced here belongs to
		/// the strategy's letter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		
		/// <summary>
		/// Used by the implicit conversions from V5 and V4. The new outer object shares the given
		/// wrapper, so changes made through either one show in both.
		/// </summary>
		internal UVGLAAGenericTotalType(IUVGLAAGenericTotalType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// V5 is tested before V4. Create screens out null before it gets here.
		/// </summary>
		internal UVGLAAGenericTotalType(Object value)
		{
			if (value is Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)
				strategy = new V5((Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)value);
			else if (value is Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType)
				strategy = new V4((Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType)value);
			else
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.UVGLAAGenericTotalType or SalaryDeclaration.V4.UVGLAAGenericTotalType. Actual: '" + value.GetType().FullName + "'", "value");
		}
		
		public override string ToString() { return strategy.ToString(); }
		
		/// <summary>
		/// Returns the letter's own clone, so the result is the versioned generated type, not an
		/// UVGLAAGenericTotalType.
		/// </summary>
		public override XTypedElement Clone() { return strategy.Clone(); }
		
		/// <summary>
		/// Unlike the other members, this returns the outer object's own base Query rather than the
		/// strategy's.
		/// </summary>
		IXTyped IUVGLAAGenericTotalType.Query { get { return base.Query; } }
		
		/// <summary>
		/// The schema metadata members come from the strategy, so they describe the V4 or V5 schema
		/// chosen at construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		
		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
		
		ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
		
		/// <summary>
		/// The result depends on the strategy: a V5 strategy returns a wrapper around itself, while
		/// a V4 strategy returns a new V5-based object.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }
		
		/// <summary>
		/// 
		///       5.0.2
		///       *
		///       * @domainName LandingPage.SD
		///       * @tagName UVGLAAAGenericTotalType
		///       
		/// </summary>
		public class V5 : XTypedElement, IUVGLAAGenericTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			
			/// <summary>
			/// The versioned object that holds the data; every member of this wrapper reads or
			/// writes through it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType letter;
			
			/// <summary>
			/// Converts the element to the V5 generated type with that type's explicit conversion,
			/// then wraps the result.
			/// </summary>
			public static explicit operator V5(XElement xe)
			{
				return new V5((Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)xe);
			}
			/// <summary>
			/// Lets a V5 wrapper be used where the version-neutral type is expected; the returned
			/// object shares this wrapper.
			/// </summary>
			public static implicit operator UVGLAAGenericTotalType(V5 v5)
			{
				return new UVGLAAGenericTotalType(v5);
			}
			
			/// <summary>
			/// Starts with an empty V5 letter.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType()) {  }
			
			public V5(Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType letter)
			{
				this.letter = letter;
			}
			
			public virtual decimal NBUBUANPAPTotal
			{
				get { return letter.NBUBUANPAPTotal; }
				// Any exception from the letter is written to the trace and not rethrown, so the
				// caller gets no signal that the assignment failed. Both other setters behave the
				// same way.
				set { try { letter.NBUBUANPAPTotal = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } }
			}
			
			public virtual decimal BUAPTotal
			{
				get { return letter.BUAPTotal; }
				set { try { letter.BUAPTotal = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } }
			}
			
			public override string ToString() { return letter.ToString(); }
			
			public override XTypedElement Clone() { return letter.Clone(); }
			
			IXTyped IUVGLAAGenericTotalType.Query { get { return base.Query; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			
			/// <summary>
			/// Fixed at V5 whatever the letter contains.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
			
			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
			
			/// <summary>
			/// V5 is the target of migration, so it converts this same wrapper instead of copying
			/// its data.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (UVGLAAGenericTotalType)this; }
		}
		
		/// <summary>
		/// 
		///       4.3.3
		///       *
		///       * @domainName LandingPage.SD
		///       * @tagName UVGLAAAGenericTotalType
		///       
		/// </summary>
		public class V4 : XTypedElement, IUVGLAAGenericTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			
			/// <summary>
			/// The V4 data holder that every member of this wrapper reads from or writes to.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType letter;
			
			/// <summary>
			/// Converts through the V4 generated type's explicit conversion and wraps the result.
			/// </summary>
			public static explicit operator V4(XElement xe)
			{
				return new V4((Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType)xe);
			}
			public static implicit operator UVGLAAGenericTotalType(V4 v4)
			{
				return new UVGLAAGenericTotalType(v4);
			}
			
			/// <summary>
			/// Starts with an empty V4 letter.
			/// </summary>
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType()) {  }
			
			public V4(Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType letter)
			{
				this.letter = letter;
			}
			
			public virtual decimal NBUBUANPAPTotal
			{
				get { return letter.NBUBUANPAPTotal; }
				// Exceptions from the letter are traced and swallowed, as in the V5 setters.
				set { try { letter.NBUBUANPAPTotal = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } }
			}
			
			public virtual decimal BUAPTotal
			{
				get { return letter.BUAPTotal; }
				set { try { letter.BUAPTotal = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } }
			}
			
			public override string ToString() { return letter.ToString(); }
			
			/// <summary>
			/// Returns the V4 letter's clone, not a V4 wrapper.
			/// </summary>
			public override XTypedElement Clone() { return letter.Clone(); }
			
			IXTyped IUVGLAAGenericTotalType.Query { get { return base.Query; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			
			/// <summary>
			/// Fixed at V4 whatever the letter contains.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
			
			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
			
			/// <summary>
			/// Only the two totals are carried over into a fresh V5 letter. For example, totals of
			/// 1200.50 and 300 come back in a V5-based object whose Version is V5; nothing else in
			/// the V4 element is copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (UVGLAAGenericTotalType)new V5 { NBUBUANPAPTotal = NBUBUANPAPTotal, BUAPTotal = BUAPTotal }; }
		}
	}
	
}
