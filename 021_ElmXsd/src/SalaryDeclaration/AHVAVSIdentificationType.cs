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
	public partial class AHVAVSIdentificationType
	{
		/// <summary>
		/// Wraps the version 5 generated identification type. Every read and write goes to the
		/// wrapped letter, so this object holds no state of its own.
		/// </summary>
		public class V5 : RequestIdentificationBaseType.V5, IAHVAVSIdentificationType
		{
			/// <summary>
			/// The actual implementation of the Letter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType letter;


			/// <summary>
			/// Performs an implicit conversion from <see cref="V5"/> to <see cref="AHVAVSIdentificationType"/>.
			/// </summary>
			/// <param name="v5">The v5.</param>
			public static implicit operator AHVAVSIdentificationType(V5 v5) => new AHVAVSIdentificationType(v5);


			/// <summary>
			/// Initializes a new instance of the <see cref="V5"/> class.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType()) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="V5"/> class.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType letter) : base(letter)
			{
				// The same letter is handed to the base wrapper too, so base and derived members
				// read and write one element.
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
			/// Setters catch every exception and only trace it, so a rejected value leaves the old
			/// content in place and the caller is not told. The value must wrap a version 5
			/// consumer letter, or the cast fails and is only logged. Null clears the element.
			/// </summary>
			public virtual AHVAVSCustomerIdentificationConsumerType Institution { get => AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)((Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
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
				// The content model comes from the generated type, so validation follows the
				// version 5 schema.
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Migrates this instance to the most current version.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSIdentificationType)this;


			/// <summary>
			/// The query is the base element's, not the letter's.
			/// </summary>
			IXTyped IRequestIdentificationBaseType.Query => base.Query;
		}
	}
}
