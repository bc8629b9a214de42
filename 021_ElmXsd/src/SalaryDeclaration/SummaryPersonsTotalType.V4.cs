using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
	using Alririo.Extensions;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public partial class SummaryPersonsTotalType
	{
		public class V4 : Xml.Schema.Linq.XTypedElement, ISummaryPersonsTotalType
		{
			#region Conversion operators

			/// <summary>
			/// Explicit conversion to type of V4.SummaryPersonsTotalType.
			/// </summary>
			public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType)xe);

			/// <summary>
			/// Converts <see cref="V4"/> to <see cref="SummaryPersonsTotalType"></see>.
			/// </summary>
			/// <param name="x">Instance of <see cref="V4"/> to convert.</param>
			public static implicit operator SummaryPersonsTotalType(V4 x) => new SummaryPersonsTotalType(x);
			
			#endregion
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="SummaryPersonsTotalType.V4" /> class from scratch.
			/// </summary>
			public V4()
				: this(new Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType())
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="SummaryPersonsTotalType.V4" /> class from an existing <see cref="XElement"/>.
			/// </summary>
			/// <param name="letter">The <see cref="XElement"/> that will back this instance.</param>
			public V4(Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType letter)
			{
				this.letter = letter;
			}

			#endregion

			#region Properties


			/// <summary>
			/// Write failures on the V4 XML are traced and swallowed; the previous Total stays in
			/// place.
			/// </summary>
			public virtual string Total 
			{ 
				get => letter.Total;
				set 
				{ 
					try
					{ 
						letter.Total = value; 
					} 
					catch( Exception e) 
					{ 
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); 
					} 
				}
			}

			/// <summary>
			/// A rejected count is traced, not thrown, so callers cannot tell from here that the
			/// write failed.
			/// </summary>
			public virtual uint DetailsAvailable 
			{ 
				get => letter.DetailsAvailable;
				set 
				{ 
					try
					{ 
						letter.DetailsAvailable = value; 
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

				// A rejected element is traced and swallowed, leaving the earlier XML in place.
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
			/// The V4 XML type behind every property, the metadata members and Letter.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType letter;

			#region IEnvelope

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Always reports V4, whatever the content holds.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			#endregion
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => (( Xml.Schema.Linq.IXMetaData ) letter).GetContentModel( ) ;

			/// <summary>
			/// Wraps this instance in the common type; the letter stays shared, and nothing is
			/// copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SummaryPersonsTotalType) this;

			Xml.Schema.Linq.IXTyped ISummaryPersonsTotalType.Query => base.Query;


		}
	}
}
