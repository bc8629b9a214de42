/*
 * Wraps one version of the schema element so callers can read and write its child elements through
 * the shared interface, whatever the version. The outer class holds a strategy object, chosen once
 * at construction, and forwards every property, clone, string and metadata call to it. The nested
 * V5 strategy wraps a generated version 5 element: getters re-wrap its children in their common
 * types, and setters unwrap a given wrapper's Letter and cast it to the version 5 type. The nested
 * V4 strategy adds only the Query mapping and the implicit conversion, and inherits everything
 * else from its base. Implicit operators turn a strategy back into the outer wrapper, which is
 * also how V5 answers Migrate.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Linq;
	using Alririo;
	using Alririo.Diagnostics;
	using Alririo.Xml;
	using Xml.Schema.Linq;

	/// <summary>
	/// This class provides the common interface for all versions of the corresponding schema type.  
	/// It must be implemented by all strategies.
	/// The members of this interface refer to the different element versions.  
	/// This means, for example, that an instance of IBVGLPPReducedDialogType version 3 can only give access to 
	/// BVGLPPReducedDialogType version 3 child elements.  
	/// This is achieved by typing all child elements by this common interface 
	/// (and not their specific, version-dependand corresponding types).
	/// </summary>
	public interface IBVGLPPReducedDialogType : IBVGLPPDialogType
	{
	}	

	/// <summary>
	/// A strongly typed C# representation of the schema element 'BVGLPPReducedDialogType'
	/// The effective type of this class can be one of those:
	/// <code>
	/// - SalaryDeclarationContainer.V5.BVGLPPReducedDialogType
	/// </code>
	/// </summary>
	/// <seealso cref="SalaryDeclarationContainer.V5.BVGLPPReducedDialogType"/>
	public class BVGLPPReducedDialogType : XTypedElement, IBVGLPPReducedDialogType
		, IEnvelope
	{	
		/// <summary>
		/// Set exactly once by a constructor; every public member forwards to it, so it must never
		/// be null after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IBVGLPPReducedDialogType strategy;
		
		/// <seealso cref="XTypedElement.Create(XElement)"/>
		public static new BVGLPPReducedDialogType Create(object value)
		{
			// A null input gives null rather than an empty wrapper, so callers can pass a missing
			// child element straight through.
			return value == null ? null : new BVGLPPReducedDialogType(value);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BVGLPPReducedDialogType"/> class with the default version.
		/// </summary>
		/// <seealso cref="ElmVersions.Default"/>
		/// <seealso cref="ElmVersions.Latest"/>
		public BVGLPPReducedDialogType() : this(ElmVersions.Default)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BVGLPPReducedDialogType"/> class with the specified <paramref name="version"/>.
		/// </summary>
		/// <seealso cref="ElmVersions.Default"/>
		/// <seealso cref="ElmVersions.Latest"/>
		public BVGLPPReducedDialogType(ElmVersion version)
		{
			// Only V4 and V5 have strategies, so the version decides which nested class backs this
			// instance for its whole lifetime.
			switch (version)
			{
			case ElmVersion.V4:
				strategy = new V4();
				break;
			case ElmVersion.V5:
				strategy = new V5();
				break;
			default:
				// Any other version, including one added to the enum later, fails here rather than
				// producing a wrapper with no strategy.
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		/// <summary>
		/// This and the following properties hold no state of their own and read or write through
		/// the strategy.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType Warning
		{
			get { return strategy.Warning; }
			set { strategy.Warning = value; }
		}

		public virtual Elm.Xsd.Common.NotificationsType Info
		{
			get { return strategy.Info; }
			set { strategy.Info = value; }
		}

		public virtual BVGLPPMinimalResultStateType NotSupported
		{
			get { return strategy.NotSupported; }
			set { strategy.NotSupported = value; }
		}

		public virtual BVGLPPProcessingType Processing
		{
			get { return strategy.Processing; }
			set { strategy.Processing = value; }
		}

		public virtual ErrorResponseType Error
		{
			get { return strategy.Error; }
			set { strategy.Error = value; }
		}

		public virtual BVGLPPSuccessDialogType Success
		{
			get { return strategy.Success; }
			set { strategy.Success = value; }
		}

		/// <summary>
		/// The underlying XML element belongs to the strategy, so setting it here replaces the
		/// strategy's element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		/// <summary>
		/// Returns whatever the strategy's Clone returns; for V5 that is the inner element's clone,
		/// not a new outer wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter 
		{
			get { return strategy.Letter; }
		}
		
		/// <summary>
		/// Reports the strategy's version, which for V5 is fixed to V5 whatever version was asked
		/// for.
		/// </summary>
		ElmVersion IEnvelope.Version 
		{
			get { return strategy.Version; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
		{
			get { return strategy.LocalElementsDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName 
		{
			get { return strategy.SchemaName; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin 
		{
			get { return strategy.TypeOrigin; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager 
		{
			get { return strategy.TypeManager; }
		}
		
		/// <summary>
		/// Forwards to the strategy; V5 answers with a fresh outer wrapper around itself.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return strategy.Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return strategy.GetContentModel();
		}
		
		/// <summary>
		/// Used by the implicit operators, which pass an already built strategy instead of a
		/// version.
		/// </summary>
		internal BVGLPPReducedDialogType(IBVGLPPReducedDialogType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Only a generated version 5 element is accepted; for example a version 5 element becomes
		/// a V5 strategy around that same object, and any other type throws.
		/// </summary>
		internal BVGLPPReducedDialogType(object value)
		{
			if (value is Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedDialogType)
			{
				strategy = new V5((Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedDialogType)value);
			}
			else
			{
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(BVGLPPReducedDialogType|BVGLPPReducedDialogType). Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
	    
		/// <summary>
		/// Answers from this object's own inherited Query instead of forwarding to the strategy.
		/// </summary>
		IXTyped IBVGLPPDialogType.Query
		{
			get { return base.Query; }
		}
	    
		/// <summary>
		/// Strategy for version 5 that stores the generated element and maps each child between its
		/// common wrapper type and its version 5 type.
		/// </summary>
		public class V5 : BVGLPPDialogType.V5, IBVGLPPReducedDialogType
			, IEnvelope
		{
			/// <summary>
			/// The same element is also passed to the base V5 constructor, so both levels work on
			/// one object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedDialogType letter;		   
		   
			/// <summary>
			/// Lets a V5 instance be used wherever the outer type is expected, by wrapping it as
			/// the strategy.
			/// </summary>
			public static implicit operator BVGLPPReducedDialogType(V5 v5)
			{
				return new BVGLPPReducedDialogType((IBVGLPPReducedDialogType)v5);
			}
			
			/// <summary>
			/// Starts from a new, empty version 5 element.
			/// </summary>
			public V5(): this(new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedDialogType())
			{
			}
			
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedDialogType letter) : base(letter)
			{
				this.letter = letter;
			}

		    public override Elm.Xsd.Common.NotificationsType Warning
		    {
				// A missing child stays null; otherwise the version 5 child is wrapped through its
				// common type's Create. The other getters follow this pattern.
				get { return letter.Warning == null ? null : Elm.Xsd.Common.NotificationsType.Create(letter.Warning); }
				// A null value clears the child, since the null-conditional yields a null Letter.
				// If the value's Letter is not the version 5 type, the cast throws; the exception
				// is written to the trace, not rethrown, and the child keeps its old value. The
				// other setters behave the same way.
				set { try { this.letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }}
		    }

		    public override Elm.Xsd.Common.NotificationsType Info
		    {
				get { return letter.Info == null ? null : Elm.Xsd.Common.NotificationsType.Create(letter.Info); }
				set { try { this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }}
		    }

		    public override BVGLPPMinimalResultStateType NotSupported
		    {
				get { return letter.NotSupported == null ? null : BVGLPPMinimalResultStateType.Create(letter.NotSupported); }
				set { try { this.letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }}
		    }

		    public override BVGLPPProcessingType Processing
		    {
				get { return letter.Processing == null ? null : BVGLPPProcessingType.Create(letter.Processing); }
				set { try { this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }}
		    }

		    public override ErrorResponseType Error
		    {
				get { return letter.Error == null ? null : ErrorResponseType.Create(letter.Error); }
				set { try { this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }}
		    }

		    public override BVGLPPSuccessDialogType Success
		    {
				get { return letter.Success == null ? null : BVGLPPSuccessDialogType.Create(letter.Success); }
				set { try { this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }}
		    }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				// As with the child setters, a failure is traced and the element stays unchanged.
				set { try { this.letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }}
			}
			
			public override string ToString()
			{
				return letter.ToString();
			}
			
			/// <summary>
			/// Clones the inner version 5 element directly, so the result is that element's clone
			/// rather than a V5 strategy.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName 
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin 
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager 
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter 
			{
				get { return letter; }
			}
			
			ElmVersion IEnvelope.Version 
			{
				// Fixed to V5, since this strategy only ever holds a version 5 element.
				get { return ElmVersion.V5; }
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			
			/// <summary>
			/// Version 5 is the newest version this class handles, so migration only re-wraps this
			/// strategy through the implicit operator.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (BVGLPPReducedDialogType)this;
			}
			IXTyped IBVGLPPDialogType.Query
			{
				get { return base.Query; }
			}
		}
		
		/// <summary>
		/// Strategy for version 4. Apart from Query and the implicit conversion, all behaviour,
		/// including child properties, comes from the base V4 class.
		/// </summary>
		public class V4 : BVGLPPDialogType.V4, IBVGLPPReducedDialogType
			, IEnvelope
		{		   
			public static implicit operator BVGLPPReducedDialogType(V4 v4)
			{
				return new BVGLPPReducedDialogType((IBVGLPPReducedDialogType)v4);
			}
			/// <summary>
			/// Adds no state; construction is left entirely to the base V4 class.
			/// </summary>
			public V4() : base()
			{
			}
			IXTyped IBVGLPPDialogType.Query
			{
				get { return base.Query; }
			}
		}
	}
}
