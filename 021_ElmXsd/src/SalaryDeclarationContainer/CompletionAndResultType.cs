/*
 * Wraps two schema versions of the same completion-and-result XML element behind one
 * version-neutral type. The outer class holds a strategy, the nested V4 or V5 class, and forwards
 * every property, metadata query and clone call to it. The strategy is chosen either from an
 * ElmVersion or from the runtime type of an existing generated element. Each nested class holds
 * the version-specific generated element (its letter) and converts between the common wrapper
 * types and that version's types on get and set. Migration turns a V4 strategy into a fresh V5 one
 * by migrating its two child values, while a V5 strategy migrates to itself.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Alririo;
	using Alririo.Diagnostics;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// A strategically typed XSD element.
	/// </summary>
	public class CompletionAndResultType : Xml.Schema.Linq.XTypedElement, ICompletionAndResultType, IResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		
		/// <summary>
		/// Set once in a constructor and never replaced; every member of the outer class reads or
		/// writes through it, so a wrapper's version is fixed for its lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ICompletionAndResultType strategy;
		
		/// <summary>
		/// Returns null for a null value so optional elements can be wrapped directly; any other
		/// value goes to the object constructor, which throws unless it is a V4 or V5 generated
		/// element.
		/// </summary>
		public static CompletionAndResultType Create(object value)
		{
			if (value != null)
			{
				return new CompletionAndResultType(value);
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Takes its version from ElmVersions.Default, so a parameterless instance holds an empty
		/// element of that default version.
		/// </summary>
		public CompletionAndResultType() : 
				this(ElmVersions.Default)
		{
		}
		
		public CompletionAndResultType(ElmVersion version)
		{
			ICompletionAndResultType strategy;
			
			// Only V4 and V5 are accepted, and each strategy starts with a newly created, empty
			// generated element of that version; any other enum value throws ArgumentException.
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				
				case ElmVersion.V5:
					strategy = new V5();
					break;
				
				default:
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Goes through IResultType on the strategy; the V4 and V5 overrides convert the common
		/// CredentialsType to and from their own letter's type.
		/// </summary>
		public virtual Elm.Xsd.Common.CredentialsType Credentials
		{
			get
			{
				return ((IResultType)this.strategy).Credentials;
			}
			set
			{
				((IResultType)this.strategy).Credentials = value;
			}
		}
		
		public virtual Elm.Xsd.Common.AccessInformationType Completion
		{
			get
			{
				return this.strategy.Completion;
			}
			set
			{
				this.strategy.Completion = value;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return ((IResultType)this.strategy).Untyped;
			}
			set
			{
				((IResultType)this.strategy).Untyped = value;
			}
		}
		
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		/// <summary>
		/// Delegates to the strategy, whose Clone clones the wrapped letter, so the result is not
		/// rewrapped in this outer type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return ((IResultType)this.strategy).Clone();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)this.strategy).Letter;
			}
		}
		
		/// <summary>
		/// Reports the strategy's fixed version, V4 or V5.
		/// </summary>
		ElmVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)this.strategy).Version;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
			}
		}
		
		/// <summary>
		/// Returns a new envelope built by the strategy; the strategy held by this instance is left
		/// as it is.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}
		
		/// <summary>
		/// Used by the nested classes' implicit operators to wrap an existing strategy without
		/// copying it.
		/// </summary>
		internal CompletionAndResultType(ICompletionAndResultType strategy)
		{
			this.strategy = strategy;
		}
		
		internal CompletionAndResultType(object value)
		{
			object temp;
			
			// V5 is tested before V4, and a value of neither type throws ArgumentException naming
			// its runtime type. Create filters out null before calling here.
			if ((temp = value as Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType) != null)
			{
				var strategy = new V5(temp as Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType);
				
				this.strategy = strategy;
			}
			else if ((temp = value as Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType) != null)
			{
				var strategy = new V4(temp as Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType);
				
				this.strategy = strategy;
			}
			else
			{
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.CompletionAndResultType or SalaryDeclarationContainer.V4.CompletionAndResultType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
		
		/// <summary>
		/// Answers with this outer element's own base Query rather than the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped IResultType.Query
		{
			get
			{
				return base.Query;
			}
		}
		
		/// <summary>
		/// Strategy for schema version 5. It passes the same letter to ResultType.V5, so inherited
		/// members and the members here act on one generated element.
		/// </summary>
		public class V5 : ResultType.V5, ICompletionAndResultType, IResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			
			#pragma warning disable 1591
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType letter;
			
			/// <summary>
			/// Because V5 implements ICompletionAndResultType, overload resolution picks the
			/// internal strategy constructor, so the result wraps this very instance rather than a
			/// copy.
			/// </summary>
			public static implicit operator CompletionAndResultType(CompletionAndResultType.V5 v5)
			{
				var strategy = new CompletionAndResultType(v5);
				
				return strategy;
			}
			
			public V5() : 
					this(new Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType())
			{
			}
			
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType letter) : 
					base(letter)
			{
				this.letter = letter;
			}
			
			public override Elm.Xsd.Common.CredentialsType Credentials
			{
				get
				{
					var letter = this.letter.Credentials;
					return Elm.Xsd.Common.CredentialsType.Create(letter);
				}
				set
				{
					// The incoming common value is treated as an IEnvelope, and its Letter is cast
					// to the version 5 credentials type; a null value assigns null. Any exception,
					// such as a cast failure when a letter of another version is passed, is caught
					// and written to TraceMT. The setter therefore never throws, and the letter
					// keeps its previous value when the cast fails.
					try { this.letter.Credentials = (Elm.Xsd.Common.V5.CredentialsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch(Exception __x) { TraceMT.WriteLine(__x.FormatMessageTree()); }
				}
			}
			
			public virtual Elm.Xsd.Common.AccessInformationType Completion
			{
				get
				{
					var letter = this.letter.Completion;
					return Elm.Xsd.Common.AccessInformationType.Create(letter);
				}
				set
				{
					// Same conversion as Credentials, using the version 5 AccessInformationType.
					try { this.letter.Completion = (Elm.Xsd.Common.V5.AccessInformationType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch(Exception __x) { TraceMT.WriteLine(__x.FormatMessageTree()); }
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					// Replacing the raw element is guarded the same way: failures are traced, not
					// thrown.
					try { this.letter.Untyped = value; } catch(Exception __x) { TraceMT.WriteLine(__x.FormatMessageTree()); }
				}
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}
			
			/// <summary>
			/// Clones the generated letter, not this strategy.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}
			
			ElmVersion IEnvelope.Version
			{
				get
				{
					// Constant, so callers learn the version without inspecting the letter's type.
					return ElmVersion.V5;
				}
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}
			
			IEnvelope IEnvelope.Migrate()
			{
				// V4 migrates into V5, and V5 migrates to itself. The cast runs the implicit
				// operator, so the returned envelope shares this instance's letter.
				return (CompletionAndResultType)this;
			}
			
			Xml.Schema.Linq.IXTyped IResultType.Query
			{
				get
				{
					return base.Query;
				}
			}
			
			#pragma warning restore 1591
		}
		
		/// <summary>
		/// Strategy for schema version 4, built the same way as V5 around a version 4 generated
		/// element.
		/// </summary>
		public class V4 : ResultType.V4, ICompletionAndResultType, IResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			
			#pragma warning disable 1591
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType letter;
			
			public static implicit operator CompletionAndResultType(CompletionAndResultType.V4 v4)
			{
				var strategy = new CompletionAndResultType(v4);
				
				return strategy;
			}
			
			public V4() : 
					this(new Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType())
			{
			}
			
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType letter) : 
					base(letter)
			{
				this.letter = letter;
			}
			
			public override Elm.Xsd.Common.CredentialsType Credentials
			{
				get
				{
					var letter = this.letter.Credentials;
					return Elm.Xsd.Common.CredentialsType.Create(letter);
				}
				set
				{
					// The letter is cast to the container's own V4 CredentialsType, not a type
					// under Common; a mismatched letter is traced and ignored as in V5.
					try { this.letter.Credentials = (Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch(Exception __x) { TraceMT.WriteLine(__x.FormatMessageTree()); }
				}
			}
			
			public virtual Elm.Xsd.Common.AccessInformationType Completion
			{
				get
				{
					var letter = this.letter.Completion;
					return Elm.Xsd.Common.AccessInformationType.Create(letter);
				}
				set
				{
					try { this.letter.Completion = (Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch(Exception __x) { TraceMT.WriteLine(__x.FormatMessageTree()); }
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try { this.letter.Untyped = value; } catch(Exception __x) { TraceMT.WriteLine(__x.FormatMessageTree()); }
				}
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}
			
			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V4;
				}
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}
			
			IEnvelope IEnvelope.Migrate()
			{
				// Starts from an empty V5 element and copies over only Credentials and Completion;
				// nothing else in the V4 element is carried across.
				var migrated = new CompletionAndResultType.V5();
				// Each child is migrated through its own IEnvelope, rewrapped, and handed to the
				// V5 setter, which unwraps the Letter again and casts it to the version 5 type. A
				// null child gives null at each ?. step, so the V5 field receives whatever Create
				// returns for null. Example: a V4 element with Credentials but no Completion
				// yields a V5 element whose Credentials come from the migrated credentials and
				// whose Completion setter gets the null case.
				migrated.Credentials = Elm.Xsd.Common.CredentialsType.Create(((IEnvelope)this.Credentials)?.Migrate()?.Letter);
				migrated.Completion = Elm.Xsd.Common.AccessInformationType.Create(((IEnvelope)this.Completion)?.Migrate()?.Letter);
				
				// Returned as the outer wrapper around the new V5 strategy, so the caller sees
				// version V5.
				return (CompletionAndResultType)migrated;
			}
			
			Xml.Schema.Linq.IXTyped IResultType.Query
			{
				get
				{
					return base.Query;
				}
			}
			
			#pragma warning restore 1591
		}
	}
}
