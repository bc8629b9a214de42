/*
 * Wraps versioned salary-declaration XML elements behind version-neutral classes for link rows and
 * lump sums. Each outer class holds one strategy, a nested V4 or V5 adapter picked when it is
 * built, and passes its properties, metadata queries and envelope calls to it. Each adapter in
 * turn passes them to the generated element of its own version, which it keeps as its letter. A
 * wrapper can be built from a version number, from an XElement cast under the default version, or
 * from a raw V4 or V5 element given to Create. Migrate turns a V4 adapter into a new V5-backed
 * wrapper by copying its values, while a V5 adapter just wraps itself again.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Xml;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Alririo;
	using Alririo.Diagnostics;
	
	
	/// <summary>
	/// Version-neutral link-rows element whose members mostly forward to a V4 or V5 adapter held in
	/// its strategy field.
	/// </summary>
	public class LinkRowsType : global::Xml.Schema.Linq.XTypedElement, SalaryDeclaration.ILinkRowsType
	{
		/// <summary>
		/// Set once by a constructor and never replaced, so the wrapper stays tied to the version
		/// it was built with for its whole life.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly SalaryDeclaration.ILinkRowsType strategy;
		
		/// <summary>
		/// A null value gives null without calling the object constructor. Any other value must be
		/// a raw V5 or V4 link-rows element, or the constructor throws ArgumentException.
		/// </summary>
		public static LinkRowsType Create(object value)
		{
			return value == null ? null : new LinkRowsType(value);
		}

		/// <summary>
		/// Looks up the parse function for ElmVersions.Default in CastXElement. The table has
		/// entries only for V5 and V4, so a default version outside those two makes the dictionary
		/// indexer throw.
		/// </summary>
		public static explicit operator LinkRowsType(XElement xe)
		{
			return CastXElement[ElmVersions.Default](xe);
		}

		public LinkRowsType()
			:this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Builds an empty element of the version asked for. Any version other than V4 or V5 throws
		/// ArgumentException naming that version.
		/// </summary>
		public LinkRowsType(ElmVersion version)
		{
			if(version == ElmVersion.V4)
			{
				this.strategy = new LinkRowsType.V4();
			}
			else if(version == ElmVersion.V5)
			{
				this.strategy = new LinkRowsType.V5();
			}
			else
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
		}
		
		/// <summary>
		/// The V5 and V4 implicit operators reach this overload: their adapter argument implements
		/// ILinkRowsType, which is a closer match than object.
		/// </summary>
		internal LinkRowsType(SalaryDeclaration.ILinkRowsType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Pattern-matches the raw generated element, testing V5 before V4, and wraps it in the
		/// matching adapter. The default branch builds its message from the runtime type of the
		/// value.
		/// </summary>
		internal LinkRowsType(object value)
		{
			switch(value)
			{
				case SalaryDeclaration.V5.LinkRowsType v5Letter:
					this.strategy = new LinkRowsType.V5(v5Letter);
					break;
				
				case SalaryDeclaration.V4.LinkRowsType v4Letter:
					this.strategy = new LinkRowsType.V4(v4Letter);
					break;
				
				default:
					throw new ArgumentException(
					"Invalid object type. Expected: SalaryDeclaration.V5.LinkRowsType or SalaryDeclaration.V4.LinkRowsType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
		
		/// <summary>
		/// Maps each version to a parser. Each lambda casts the XElement to that version's
		/// generated type, then casts to object so the pattern-matching constructor is chosen over
		/// the strategy one.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, LinkRowsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, LinkRowsType>>()
		{
			{ ElmVersion.V5, xe => new LinkRowsType((object) (SalaryDeclaration.V5.LinkRowsType) xe) },
			{ ElmVersion.V4, xe => new LinkRowsType((object) (SalaryDeclaration.V4.LinkRowsType) xe) },
		};
		
		/// <summary>
		/// Reads and writes go through the adapter. Its setter copies the sequence into a list and
		/// writes any exception to the trace instead of rethrowing it.
		/// </summary>
		public virtual IEnumerable<string> row
		{
			get { return this.strategy.row; }
			set { this.strategy.row = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
		}

		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		/// <summary>
		/// The clone comes from the adapter, which clones its inner generated element, rather than
		/// from wrapping a fresh copy in this class.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return this.strategy.Clone();
		}
		
		/// <summary>
		/// Returns the Query of this wrapper's own base element instead of asking the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped ILinkRowsType.Query
		{
			get { return base.Query; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)this.strategy).Letter; }
		}
		
		ElmVersion IEnvelope.Version
		{
			get { return ((IEnvelope)this.strategy).Version; }
		}
		
		/// <summary>
		/// The result depends on the adapter: a V5 adapter gives back a wrapper around itself,
		/// while a V4 adapter builds a new V5 element.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		/// <summary>
		/// Adapter that puts the ILinkRowsType contract over a generated V5 link-rows element.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, SalaryDeclaration.ILinkRowsType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.LinkRowsType letter;
			
			/// <summary>
			/// Parses the XElement as a V5 element directly, whatever ElmVersions.Default is.
			/// </summary>
			public static explicit operator V5(XElement xe)
			{
				return new LinkRowsType.V5((SalaryDeclaration.V5.LinkRowsType) xe);
			}

			/// <summary>
			/// Lets a V5 adapter be used where a version-neutral wrapper is expected; each
			/// conversion makes a new wrapper around the same adapter.
			/// </summary>
			public static implicit operator LinkRowsType(LinkRowsType.V5 v5)
			{
				return new LinkRowsType(v5);
			}

			public V5()
				:this(new SalaryDeclaration.V5.LinkRowsType())
			{
			}
			
			/// <summary>
			/// The letter is stored as given, so edits made through this adapter show on the
			/// caller's element, and a null letter is not checked here.
			/// </summary>
			public V5(SalaryDeclaration.V5.LinkRowsType letter)
			{
				this.letter = letter;
			}
			
			public virtual IEnumerable<string> row
			{
				get { return this.letter.row; }
				// ToList enumerates the sequence once and stores a list, so a lazy sequence is not
				// read again later. A null value makes ToList throw, and that exception is only
				// traced.
				set
				{
					try
					{
						this.letter.row = value.ToList();
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return this.letter.Untyped; }
				// Failures when replacing the underlying XML are written to the trace and
				// swallowed, so callers get no exception.
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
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
			
			Xml.Schema.Linq.IXTyped ILinkRowsType.Query
			{
				get { return base.Query; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}		
			
			/// <summary>
			/// Exposes the raw generated V5 element. Other wrappers unwrap this value when an
			/// element of this type is assigned to them.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return this.letter; }
			}
			
			ElmVersion IEnvelope.Version
			{
				get { return ElmVersion.V5; }
			}
			
			/// <summary>
			/// The cast uses the implicit operator, so no data is copied: the new wrapper shares
			/// this adapter and its letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (LinkRowsType) this;
			}
		}
		
		/// <summary>
		/// Adapter that puts the ILinkRowsType contract over a generated V4 link-rows element; it
		/// has the same shape as the V5 adapter.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, SalaryDeclaration.ILinkRowsType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.LinkRowsType letter;
			
			public static explicit operator V4(XElement xe)
			{
				return new LinkRowsType.V4((SalaryDeclaration.V4.LinkRowsType) xe);
			}

			public static implicit operator LinkRowsType(LinkRowsType.V4 v4)
			{
				return new LinkRowsType(v4);
			}

			public V4()
				:this(new SalaryDeclaration.V4.LinkRowsType())
			{
			}
			
			public V4(SalaryDeclaration.V4.LinkRowsType letter)
			{
				this.letter = letter;
			}
			
			public virtual IEnumerable<string> row
			{
				get { return this.letter.row; }
				set
				{
					try
					{
						this.letter.row = value.ToList();
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return this.letter.Untyped; }
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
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
			
			Xml.Schema.Linq.IXTyped ILinkRowsType.Query
			{
				get { return base.Query; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}		
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return this.letter; }
			}
			
			ElmVersion IEnvelope.Version
			{
				get { return ElmVersion.V4; }
			}
			
			/// <summary>
			/// Builds an empty V5 element and copies the rows into it through the V5 setter. For
			/// example, rows "a" and "b" become a two-item list on the new element.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (LinkRowsType) new LinkRowsType.V5()
				{
				row = this.row,
				};
			}
		}
	}
}
namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Xml;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Alririo;
	using Alririo.Diagnostics;
	
	
	/// <summary>
	///lump-sum amount to be added to the amount of salaries of a given payment period, e.g.: car allowance or representation expenses</summary>
	public class LumpSumType : Xml.Schema.Linq.XTypedElement, SalaryDeclaration.ILumpSumType
	{
		/// <summary>
		/// The adapter chosen at construction; every lump-sum value is read from and written to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly SalaryDeclaration.ILumpSumType strategy;
		
		/// <summary>
		/// Same rule as for link rows: null gives null, and anything other than a raw V5 or V4
		/// lump-sum element throws ArgumentException.
		/// </summary>
		public static LumpSumType Create(object value)
		{
			return value == null ? null : new LumpSumType(value);
		}

		/// <summary>
		/// Parses under ElmVersions.Default; only V5 and V4 have entries in CastXElement.
		/// </summary>
		public static explicit operator LumpSumType(XElement xe)
		{
			return CastXElement[ElmVersions.Default](xe);
		}

		public LumpSumType()
			:this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Starts from an empty element of the version asked for and rejects any other version with
		/// ArgumentException.
		/// </summary>
		public LumpSumType(ElmVersion version)
		{
			if(version == ElmVersion.V4)
			{
				this.strategy = new LumpSumType.V4();
			}
			else if(version == ElmVersion.V5)
			{
				this.strategy = new LumpSumType.V5();
			}
			else
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
		}
		
		internal LumpSumType(SalaryDeclaration.ILumpSumType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Tests V5 before V4 and wraps the match in the adapter of the same version.
		/// </summary>
		internal LumpSumType(object value)
		{
			switch(value)
			{
				case SalaryDeclaration.V5.LumpSumType v5Letter:
					this.strategy = new LumpSumType.V5(v5Letter);
					break;
				
				case SalaryDeclaration.V4.LumpSumType v4Letter:
					this.strategy = new LumpSumType.V4(v4Letter);
					break;
				
				default:
					throw new ArgumentException(
					"Invalid object type. Expected: SalaryDeclaration.V5.LumpSumType or SalaryDeclaration.V4.LumpSumType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
		
		/// <summary>
		/// The cast to object sends each parsed element to the pattern-matching constructor rather
		/// than the strategy overload.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, LumpSumType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, LumpSumType>>()
		{
			{ ElmVersion.V5, xe => new LumpSumType((object) (SalaryDeclaration.V5.LumpSumType) xe) },
			{ ElmVersion.V4, xe => new LumpSumType((object) (SalaryDeclaration.V4.LumpSumType) xe) },
		};
		
		/// <summary>
		///Representation expenses</summary>
		public virtual Nullable<decimal> Representation
		{
			get { return this.strategy.Representation; }
			set { this.strategy.Representation = value; }
		}
		
		/// <summary>
		///Car allowance</summary>
		public virtual Nullable<decimal> Car
		{
			get { return this.strategy.Car; }
			set { this.strategy.Car = value; }
		}
		
		/// <summary>
		///Other allowances</summary>
		public virtual SortSumType Other
		{
			// The adapter hands back a new SortSumType wrapper built by SortSumType.Create on each
			// read.
			get { return this.strategy.Other; }
			set { this.strategy.Other = value; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
		}

		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return this.strategy.Clone();
		}
		
		Xml.Schema.Linq.IXTyped ILumpSumType.Query
		{
			get { return base.Query; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)this.strategy).Letter; }
		}
		
		ElmVersion IEnvelope.Version
		{
			get { return ((IEnvelope)this.strategy).Version; }
		}
		
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		/// <summary>
		/// Adapter over a generated V5 lump-sum element; each setter traces and swallows exceptions
		/// instead of throwing.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, SalaryDeclaration.ILumpSumType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.LumpSumType letter;
			
			public static explicit operator V5(XElement xe)
			{
				return new LumpSumType.V5((SalaryDeclaration.V5.LumpSumType) xe);
			}

			public static implicit operator LumpSumType(LumpSumType.V5 v5)
			{
				return new LumpSumType(v5);
			}

			public V5()
				:this(new SalaryDeclaration.V5.LumpSumType())
			{
			}
			
			public V5(SalaryDeclaration.V5.LumpSumType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			///Representation expenses</summary>
			public virtual Nullable<decimal> Representation
			{
				get { return this.letter.Representation; }
				set
				{
					try
					{
						this.letter.Representation = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			///Car allowance</summary>
			public virtual Nullable<decimal> Car
			{
				get { return this.letter.Car; }
				set
				{
					try
					{
						this.letter.Car = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			///Other allowances</summary>
			public virtual SortSumType Other
			{
				// Wraps the inner V5 other-allowances element on each read, so two reads give two
				// wrapper objects over the same data.
				get { return SortSumType.Create(this.letter.Other); }
				set
				{
					try
					{
						// Unwraps the envelope to its raw letter and casts it to the V5 type. A
						// wrapper holding a V4 letter fails that cast, and the error is only
						// traced, so a V4 value must be migrated before it is assigned here.
						this.letter.Other = (SalaryDeclaration.V5.SortSumType) (value == null ? null : ((IEnvelope) value).Letter);
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return this.letter.Untyped; }
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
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
			
			Xml.Schema.Linq.IXTyped ILumpSumType.Query
			{
				get { return base.Query; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}		
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return this.letter; }
			}
			
			ElmVersion IEnvelope.Version
			{
				get { return ElmVersion.V5; }
			}
			
			/// <summary>
			/// Already the current version, so migration only rewraps this adapter through the
			/// implicit operator.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (LumpSumType) this;
			}
		}
		
		/// <summary>
		/// Adapter over a generated V4 lump-sum element; each setter traces and swallows exceptions
		/// instead of throwing.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, SalaryDeclaration.ILumpSumType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.LumpSumType letter;
			
			public static explicit operator V4(XElement xe)
			{
				return new LumpSumType.V4((SalaryDeclaration.V4.LumpSumType) xe);
			}

			public static implicit operator LumpSumType(LumpSumType.V4 v4)
			{
				return new LumpSumType(v4);
			}

			public V4()
				:this(new SalaryDeclaration.V4.LumpSumType())
			{
			}
			
			public V4(SalaryDeclaration.V4.LumpSumType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			///Representation expenses</summary>
			public virtual Nullable<decimal> Representation
			{
				get { return this.letter.Representation; }
				set
				{
					try
					{
						this.letter.Representation = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			///Car allowance</summary>
			public virtual Nullable<decimal> Car
			{
				get { return this.letter.Car; }
				set
				{
					try
					{
						this.letter.Car = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			///Other allowances</summary>
			public virtual SortSumType Other
			{
				get { return SortSumType.Create(this.letter.Other); }
				set
				{
					try
					{
						// A null wrapper gives a null letter. Otherwise the letter must be a V4
						// other-allowances element, or the cast fails and the error is only
						// traced.
						this.letter.Other = (SalaryDeclaration.V4.SortSumType) (value == null ? null : ((IEnvelope) value).Letter);
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return this.letter.Untyped; }
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch(Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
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
			
			Xml.Schema.Linq.IXTyped ILumpSumType.Query
			{
				get { return base.Query; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}		
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return this.letter; }
			}
			
			ElmVersion IEnvelope.Version
			{
				get { return ElmVersion.V4; }
			}
			
			/// <summary>
			/// Copies each value into a new V5 element through the V5 setters, in the order of the
			/// initializer.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (LumpSumType) new LumpSumType.V5()
				{
				// Other is migrated before it is assigned, because the V5 setter only accepts a V5
				// letter. When Other is null, both null-conditional steps stop short and Create
				// gets null; the two amounts are copied as they are, for example Car 250.00 stays
				// 250.00.
				Representation = this.Representation,
				Car = this.Car,
				Other = SortSumType.Create(((IEnvelope) this.Other)?.Migrate()?.Letter),
				};
			}
		}
	}
}
