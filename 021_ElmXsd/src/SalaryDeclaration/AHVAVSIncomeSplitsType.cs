using Alririo;
using Elm.Xsd;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System;
using System.Diagnostics;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
	public partial class AHVAVSIncomeSplitsType
	{
		/// <summary>
		/// Wraps the version 5 generated income-splits type. It is the target that version 4 data
		/// migrates to.
		/// </summary>
		public class V5 : XTypedElement, IAHVAVSIncomeSplitsType
		{
			/// <summary>
			/// The actual implementation of the Letter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType letter;


			/// <summary>
			/// Performs an explicit conversion from <see cref="XElement"/> to <see cref="V5"/>.
			/// </summary>
			/// <param name="xe">The <see cref="XElement"/> instance.</param>
			/// <returns>The result of the conversion.</returns>
			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType)xe);


			/// <summary>
			/// Performs an implicit conversion from <see cref="V5"/> to <see cref="AHVAVSIncomeSplitsType"/>.
			/// </summary>
			/// <param name="v5">The v5.</param>
			public static implicit operator AHVAVSIncomeSplitsType(V5 v5) => new AHVAVSIncomeSplitsType(v5);


			/// <summary>
			/// Initializes a new instance of the <see cref="V5"/> class.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType()) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="V5"/> class.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType letter)
			{
				// Keeps the given letter without copying, so changes made through this wrapper
				// show in the caller's element.
				this.letter = letter;
			}

			/// <summary>
			/// splits
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.SplitsTypes Splits)
			{
				// Builds a new letter with the required splits content already set.
				letter = new Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType(Splits);
			}


			/// <summary>
			/// additionalDeliveryDate
			/// </summary>
			public virtual System.DateTime? AdditionalDeliveryDate { get => letter.AdditionalDeliveryDate; set { try { letter.AdditionalDeliveryDate = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			/// <summary>
			/// A write that the generated type rejects is traced and ignored. The value must wrap a
			/// version 5 splits letter. Null clears it.
			/// </summary>
			public virtual SplitsTypes Splits { get => SplitsTypes.Create(letter.Splits); set { try { letter.Splits = (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes)((Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			/// <summary>
			/// Gets or sets the underlying, untyped <see cref="XElement"/> of this object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }


			/// <summary>
			/// Returns a string representation for this instance.
			/// </summary>
			public override string ToString() => letter.ToString();

			/// <summary>
			/// Gets a shallow clone of this XTypedElement and all it's parents.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();

			/// <summary>
			/// Gets a dictionary whose keys are fully qualified source names and whose values are types used to instantiate elements matching the fully qualified source names.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			/// <summary>
			/// Incapsulate the definition of the fully qualified name of an XML element or attribute.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			/// <summary>
			/// Incapsulates the algorithm used by a partially typed XML. Serves as filter applied to XML whose origin (Either of Regular or Derived) is not equal to Origin property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			/// <summary>
			/// The type manager used in property getter typed accessors and instance casts.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			/// <summary>
			/// The actual element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;


			/// <summary>
			/// Gets the ELM version.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;


			/// <summary>
			/// Provides the intrinsic content model object for the XML type.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Validation follows the version 5 schema.
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Migrates this instance to the most current version.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSIncomeSplitsType)this;


			/// <summary>
			/// Exposes this element's own query under the interface.
			/// </summary>
			IXTyped IAHVAVSIncomeSplitsType.Query => base.Query;
		}
	}
}
