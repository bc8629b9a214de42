/*
 * V5 wraps exactly one generated Elm.Xsd.Common.V5 letter and forwards Untyped, ToString, Clone
 * and all schema metadata to it. The outer wrapper delegates to this class, so the letter is the
 * single store of data for V5 content.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
namespace Elm.Xsd.Common
{
	public partial class ChangeCredentialsType : Xml.Schema.Linq.XTypedElement, IChangeCredentialsType
	{
		public partial class V5 : Xml.Schema.Linq.XTypedElement, IChangeCredentialsType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.ChangeCredentialsType letter;

			public static explicit operator  V5(XElement xe) => new V5((Elm.Xsd.Common.V5.ChangeCredentialsType)xe);
			public static implicit operator  ChangeCredentialsType(V5 v5) => new ChangeCredentialsType(v5);

			/// <summary>
			/// Starts from an empty generated letter, so property writes have a target.
			/// </summary>
			public V5() : this(new Elm.Xsd.Common.V5.ChangeCredentialsType()) { }
			public V5(Elm.Xsd.Common.V5.ChangeCredentialsType letter) => this.letter = letter;

			#region Untyped, ToString, ..
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						// If assigning the element fails, the exception is written to TraceMT and
						// not rethrown, leaving the letter's previous element.
						letter.Untyped = value;
					}
					catch (Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree()); }
				}
			}
			public override string ToString() => letter.ToString();
			/// <summary>
			/// Returns the clone produced by the letter, which is a generated type and not a V5.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
			#endregion

			#region IXMetaData
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			#endregion

			#region IEnvelope
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

			/// <summary>
			/// No copy is made: this same instance is wrapped through the implicit operator, so
			/// later changes through the result reach this letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (ChangeCredentialsType)this;
			#endregion
		}
	}
}
