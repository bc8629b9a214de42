using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::System.Xml.Schema;
using global::System.Xml.Linq;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Linq.Expressions;
using global::System.Xml.XPath;
using global::Newtonsoft.Json;
using global::Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
	/// <summary>
	/// Provides access to elements and attributes for the XML schema element: SalaryDeclaration.V5.GenericCategoryTotalType.
	/// </summary>
	public partial class GenericCategoryTotalType : global::Xml.Schema.Linq.XTypedElement, IGenericCategoryTotalType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope
	{
		/// <summary>
		/// Holds the V4 or V5 wrapper. Every public member forwards here, so behaviour, including
		/// swallowed setter failures, depends on the chosen version.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IGenericCategoryTotalType strategy;
		
		/// <summary>
		/// Factory method to instantiate an instance of the <see cref="Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType"/> type. If <paramref name="value"/> is `null`, `null` will be returned. Otherwise, <paramref name="value"/> is assumed to be an instance of `V5.GenericCategoryTotalType` or `V4.GenericCategoryTotalType`.
		/// </summary>
		/// <param name="value">The value to be used as the strategy for the instance.</param>
		/// <returns>An instance of the <see cref="Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType"/> type.</returns>
		public static global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType Create(object value)
		{
			// A null input yields null instead of an exception. A non-null value of any other type
			// throws ArgumentException from the object constructor.
			if (value != null)
			{
				return new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType(value);
			}
			return null;
		}
		
		/// <summary> This static dictionary is used by the explicit cast operator from <see cref="System.Xml.Linq.XElement"/>. </summary>
		public static readonly System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, System.Func<global::System.Xml.Linq.XElement, GenericCategoryTotalType>> CastXElement = new System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, System.Func<global::System.Xml.Linq.XElement, GenericCategoryTotalType>>
		{
			{global::Elm.Xsd.ElmVersion.V5, xe => new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType((object)(global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType)xe)},
			{global::Elm.Xsd.ElmVersion.V4, xe => new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType((object)(global::Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType)xe)}
		};
		
		/// <summary>
		/// Overloaded constructor with no parameters. This constructor will fall back to the <see cref="Elm.Xsd.ElmVersions.Default"/> version.
		/// </summary>
		public GenericCategoryTotalType() : this(global::Elm.Xsd.ElmVersions.Default) { }
		
		/// <summary>
		/// Overloaded constructor provided the <see cref="Elm.Xsd.ElmVersion"/> identifier to create an instance of the strategy for the element.
		/// </summary>
		/// <param name="version">The <see cref="Elm.Xsd.ElmVersion"/> identifier indicating the version to create.</param>
		public GenericCategoryTotalType(Elm.Xsd.ElmVersion version)
		{
			// Only V4 and V5 are accepted. Any other ElmVersion value, including an undefined
			// numeric one, throws ArgumentException.
			strategy = version switch
			{
				Elm.Xsd.ElmVersion.V4 => new V4(),
				Elm.Xsd.ElmVersion.V5 => new V5(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}

		/// <summary>
		/// <para>Provides access to the strongly typed property `GenericCategoryTotalType.CategoryCode` for the untyped XML element named `CategoryCode`.</para>
		/// <para>Element Type: `xs:string`, minOccurs: 0.</para>
		/// <para>Provides access to the strongly typed property `GenericCategoryTotalType.CategoryCode` for the untyped XML element named `CategoryCode`.</para>
		/// <para>Element Type: `xs:string`, minOccurs: 0.</para>
		/// </summary>
		public virtual string CategoryCode
		{
			get { return strategy.CategoryCode; }
			set { strategy.CategoryCode = value; }
		}
		
		/// <summary>
		/// <para>Provides access to the strongly typed property `GenericCategoryTotalType.FemaleTotal` for the untyped XML element named `FemaleTotal`.</para>
		/// <para>Element Type: `xs:decimal`, minOccurs: 0.</para>
		/// <para>Provides access to the strongly typed property `GenericCategoryTotalType.FemaleTotal` for the untyped XML element named `FemaleTotal`.</para>
		/// <para>Element Type: `xs:decimal`, minOccurs: 0.</para>
		/// </summary>
		public virtual decimal FemaleTotal
		{
			get { return strategy.FemaleTotal; }
			set { strategy.FemaleTotal = value; }
		}
		
		/// <summary>
		/// <para>Provides access to the strongly typed property `GenericCategoryTotalType.MaleTotal` for the untyped XML element named `MaleTotal`.</para>
		/// <para>Element Type: `xs:decimal`, minOccurs: 0.</para>
		/// <para>Provides access to the strongly typed property `GenericCategoryTotalType.MaleTotal` for the untyped XML element named `MaleTotal`.</para>
		/// <para>Element Type: `xs:decimal`, minOccurs: 0.</para>
		/// </summary>
		public virtual decimal MaleTotal
		{
			get { return strategy.MaleTotal; }
			set { strategy.MaleTotal = value; }
		}
		
		/// <summary>
		/// Explicit cast from the `XElement` to the `GenericCategoryTotalType` type.
		/// </summary>
		/// <param name="xe">The XElement used to back up the <see cref="Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType"/> type.</param>

		public static explicit operator global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType(global::System.Xml.Linq.XElement xe)
		{
			// Always parses with the Default version's entry, whatever schema the element actually
			// follows. This throws KeyNotFoundException if Default is not a key in CastXElement.
			return CastXElement[global::Elm.Xsd.ElmVersions.Default](xe);
		}
		
		/// <summary>
		/// <para>The XElement instance backing this strategy pattern instance.</para>
		/// <para>The XElement instance backing this strategy pattern instance.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped
		{
			// Get and set go to the strategy's backing element. Setting it keeps the current
			// version, because the strategy is readonly and is never replaced.
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		
		/// <summary>
		/// <para>Overridden ToString method that reports the ToString of the strategy instance.</para>
		/// <para>The string representation of the strategy instance.</para>
		/// </summary>
		/// <returns>The string representation of the strategy instance.</returns>
		public override string ToString() { return strategy.ToString(); }
		
		/// <summary>
		/// <para>XTypedService Clone support.</para>
		/// <para>Makes a deep copy clone of the strategy instance.</para>
		/// </summary>
		/// <returns>A deep copy of the <see cref="Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType"/> instance.</returns>
		public override XTypedElement Clone() { return strategy.Clone(); }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager; } }

		ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel(); }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		object global::Elm.Xsd.IEnvelope.Letter { get { return ((global::Elm.Xsd.IEnvelope)strategy).Letter; } }
		
		global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version { get { return ((global::Elm.Xsd.IEnvelope)strategy).Version; } }
		
		/// <summary>
		/// Delegates to the strategy. For V5 this returns this data rewrapped, and for V4 a new
		/// V5-backed instance, so the original instance is left unchanged.
		/// </summary>
		global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() { return ((global::Elm.Xsd.IEnvelope)strategy).Migrate(); }

		/// <summary>
		/// Uses this outer instance's own base Query, not the strategy's.
		/// </summary>
		global::Xml.Schema.Linq.IXTyped IGenericCategoryTotalType.Query { get { return base.Query; } }

		/// <summary>
		/// Constructor provided the strategy pattern instance.
		/// </summary>
		/// <param name="strategy">The strategy to be used for this instance.</param>
		internal GenericCategoryTotalType(global::Elm.Xsd.SalaryDeclaration.IGenericCategoryTotalType strategy )
		{ 
			// Used by the wrapper conversion operators. The strategy is stored as is and is never
			// re-validated or replaced afterwards.
			this.strategy = strategy; 
		}
		
		/// <summary>
		/// Overloaded constructor provided the backing letter to create an instance of the strategy for the element.
		/// </summary>
		/// <param name="value">The backing letter to be used for the creation of a strategy object.</param>

		internal GenericCategoryTotalType(object value)
		{
			// Matches on the generated letter types only. Passing a V4 or V5 wrapper here falls to
			// the default case; wrappers must go through the strategy constructor.
			switch (value)
			{
				case global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType v5: strategy = new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType.V5(v5); break;
				case global::Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType v4: strategy = new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType.V4(v4); break;
				// Precondition: value must not be null. A null value reaches this branch and
				// GetType raises NullReferenceException instead of ArgumentException, which is why
				// Create checks for null first.
				default: throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.GenericCategoryTotalType or SalaryDeclaration.V4.GenericCategoryTotalType. Actual: '{value.GetType().FullName}'", nameof(value));
			}
		}
	}
}
