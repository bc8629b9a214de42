/*
 * Typed view over an element that holds a sequence of TaxCrossborderSalary children, each read and
 * written as a TaxCrossborderSalaryType. The static constructor sets the child and type names,
 * registers the child's wrapper type in the lookup table and builds a single-entry sequence
 * content model. The runtime reads that metadata through the explicit IXMetaData members when it
 * converts children or clones the element. Callers work only through the TaxCrossborderSalary
 * list, which is created on demand and bound to this element.
 */
using Fs = System.IO.File;
using Tw = System.IO.TextWriter;
using Sw = System.IO.StringWriter;
using Enc = System.Text.Encoding;
using Exc = System.Exception;
using Uri = System.Uri;
using Y = System.Decimal;
using I = System.Int32;
using S = System.String;
using B = System.Boolean;
using Elm.Xsd.Common.V5;
using Elm.Xsd.Payroll.V5;
using Elm.Xsd.Salary.V5;
using Elm.Xsd.SalaryDeclaration.V5;
using Elm.Xsd.SalaryDeclarationService.V5;
using Alririo.Misc;
using Alririo.PCSC;
using Alririo.UserApp;
using Alririo.Net;
using Alririo.Net.XmlHttp;
using Alririo.Xml.Security.Pkcs11;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5
{
	public class TaxCrossborderSalariesType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Name of the repeated child. It is used as the list's element filter, the dictionary key
		/// and the content model entry, so changing it in one place alone would desynchronize them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TaxCrossborderSalaryXName;

		/// <summary>
		/// Null until first read, or after the property is set to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<TaxCrossborderSalaryType> TaxCrossborderSalaryField;

		private static readonly XName xName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Lets an XElement loaded elsewhere be viewed as this type by going through the shared
		/// type manager.
		/// </summary>
		public static explicit operator TaxCrossborderSalariesType(XElement xe) {
			return XTypedServices.ToXTypedElement<TaxCrossborderSalariesType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The names are assigned first because BuildElementDictionary and the content model both
		/// read TaxCrossborderSalaryXName. If that order were reversed, they would see a null name.
		/// </summary>
		static TaxCrossborderSalariesType()
		{
			TaxCrossborderSalaryXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxCrossborderSalary";
			xName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxCrossborderSalariesType";
			localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(TaxCrossborderSalaryXName));
		}

		public TaxCrossborderSalariesType()
		{ }

		public virtual global::System.Collections.Generic.IList<TaxCrossborderSalaryType> TaxCrossborderSalary
		{
			get
			{
				// The getter never returns null: on first access it builds a list bound to this
				// element that filters children by TaxCrossborderSalaryXName.
				if (TaxCrossborderSalaryField == null) {
					TaxCrossborderSalaryField = new XTypedList<TaxCrossborderSalaryType>(this, LinqToXsdTypeManager.Instance, TaxCrossborderSalaryXName);
				}
				return TaxCrossborderSalaryField;
			}
			set
			{
				// Three cases. Null clears the cache. With no cache yet, Initialize builds the
				// list from the value. Otherwise SetList replaces the items of the list that is
				// already bound.
				if (value == null)
					TaxCrossborderSalaryField = null;
				else if (TaxCrossborderSalaryField == null)
					TaxCrossborderSalaryField = XTypedList<TaxCrossborderSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, TaxCrossborderSalaryXName);
				else
				{
					XTypedServices.SetList(TaxCrossborderSalaryField, value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
		{
			get 
			{
				// The runtime consults this table to pick the wrapper type for each child name.
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get 
			{
				return xName;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get 
			{
				return SchemaOrigin.LocalSchema;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get 
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Runs only from the static constructor, since adding the same key twice would throw.
		/// </summary>
		private static void BuildElementDictionary()
		{ 
			localElementDictionary.Add(TaxCrossborderSalaryXName, typeof(TaxCrossborderSalaryType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
