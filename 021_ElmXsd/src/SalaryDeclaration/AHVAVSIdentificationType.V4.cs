using Alririo;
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
	public partial class AHVAVSIdentificationType
	{
		/// <summary>
		/// Wraps the version 4 generated identification type. Members mirror the version 5 wrapper
		/// so the outer type can switch between them.
		/// </summary>
		public class V4 : RequestIdentificationBaseType.V4, IAHVAVSIdentificationType
		{
			/// <summary>
			/// The actual implementation of the Letter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType letter;


			/// <summary>
			/// Performs an implicit conversion from <see cref="V4"/> to <see cref="AHVAVSIdentificationType"/>.
			/// </summary>
			/// <param name="v4">The v4.</param>
			public static implicit operator AHVAVSIdentificationType(V4 v4) => new AHVAVSIdentificationType(v4);


			/// <summary>
			/// Initializes a new instance of the <see cref="V4"/> class.
			/// </summary>
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType()) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="V4"/> class.
			/// </summary>
			public V4(Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType letter) : base(letter)
			{
				// The letter is shared with the base wrapper, so both always see one element.
				this.letter = letter;
			}


			/// <summary>
			/// custID
			/// </summary>
			public override string Key { get => letter.Key; set { try { letter.Key = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			/// <summary>
			/// password
			/// </summary>
			public override string Password { get => letter.Password; set { try { letter.Password = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			/// <summary>
			/// A failed write is traced and swallowed, keeping the previous value. The value must
			/// wrap a version 4 consumer letter. A version 5 one fails the cast, and the failure is
			/// only logged.
			/// </summary>
			public virtual AHVAVSCustomerIdentificationConsumerType Institution { get => AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType)((Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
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
			ElmVersion IEnvelope.Version => ElmVersion.V4;


			/// <summary>
			/// Provides the intrinsic content model object for the XML type.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Validation here follows the version 4 schema.
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Migrates this instance to the most current version.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSIdentificationType)new V5() { Key = Key, Password = Password, Institution = AHVAVSCustomerIdentificationConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter) };


			/// <summary>
			/// Exposes the base element's query under the identification interface.
			/// </summary>
			IXTyped IRequestIdentificationBaseType.Query => base.Query;
		}
	}
}
