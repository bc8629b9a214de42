using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
	using Alririo.Extensions;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public partial class StatisticType
	{
		public class V4 : Xml.Schema.Linq.XTypedElement, IStatisticType
		{
			#region Conversion operators

			/// <summary>
			/// Explicit conversion to type of V4.StatisticType.
			/// </summary>
			public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.StatisticType)xe);

			/// <summary>
			/// Converts <see cref="V4"/> to <see cref="StatisticType"></see>.
			/// </summary>
			/// <param name="x">Instance of <see cref="V4"/> to convert.</param>
			public static implicit operator StatisticType(V4 x) => new StatisticType(x);
			
			#endregion
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="StatisticType.V4" /> class from scratch.
			/// </summary>
			public V4()
				: this(new Elm.Xsd.SalaryDeclaration.V4.StatisticType())
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="StatisticType.V4" /> class from an existing <see cref="XElement"/>.
			/// </summary>
			/// <param name="letter">The <see cref="XElement"/> that will back this instance.</param>
			public V4(Elm.Xsd.SalaryDeclaration.V4.StatisticType letter)
			{
				this.letter = letter;
			}

			#endregion

			#region Properties

			/// <summary>
			/// A failed write to the V4 XML is traced and swallowed, so the old value stays and the
			/// caller gets no error.
			/// </summary>
			public virtual string PayAgreement 
			{ 
				get => letter.PayAgreement;
				set 
				{ 
					try
					{ 
						letter.PayAgreement = value; 
					} 
					catch( Exception e) 
					{ 
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); 
					} 
				}
			}

			#endregion

			#region Methods, Implicit

			/// <summary>
			/// Gets or sets the XML that this object wraps.
			/// </summary>
			/// <value>The underlying XML.</value>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get { return letter.Untyped; }

				// A rejected element is traced and swallowed; the wrapper keeps its previous XML.
				set {
					try {
						letter.Untyped = value;
					} 
					catch( Exception e ) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Returns the underlying XML as a formatted string.
			/// </summary>
			/// <returns>String containing the formatted XML.</returns>
			public override System.String ToString() => letter.ToString();

			/// <summary>
			/// Returns a deep copy of this object, including a copy (not a reference) to the underlying XML <see cref="XElement"/>.
			/// </summary>
			/// <returns>A deep copy of this <see cref="IXTypedElement"/> (or instance of a derived class).</returns>
			/// <seealso href="http://blogs.msdn.com/b/charlie/archive/2008/01/31/immutable-trees-and-reference-counting-in-linq-to-xml.aspx">Immutable trees and reference counting in Linq to XML</seealso>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
			#endregion

			#region Members, IXMetaData

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => (( Xml.Schema.Linq.IXMetaData ) letter).LocalElementsDictionary;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => (( Xml.Schema.Linq.IXMetaData ) letter).SchemaName;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => (( Xml.Schema.Linq.IXMetaData ) letter).TypeOrigin;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => (( Xml.Schema.Linq.IXMetaData ) letter).TypeManager;

			#endregion

			/// <summary>
			/// The V4 XML type that every property and metadata member reads from and writes to.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.StatisticType letter;

			#region IEnvelope

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed at V4 whatever the wrapped content holds.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			#endregion
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => (( Xml.Schema.Linq.IXMetaData ) letter).GetContentModel( ) ;

			/// <summary>
			/// Wraps this instance in the common StatisticType; the same letter stays shared, and
			/// nothing is copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (StatisticType) this;

			Xml.Schema.Linq.IXTyped IStatisticType.Query => base.Query;


		}
	}
}
