/*
 * Wraps an XML element whose only content is a repeated StatisticSalary child and exposes those
 * children as a typed list of StatisticSalaryType. The static constructor fixes the qualified
 * names, fills the name-to-type lookup and builds a one-entry sequence content model. The explicit
 * IXMetaData members hand these to the LINQ to XSD runtime so it can map child elements to typed
 * wrappers and keep them in schema order. The list is created on first access and stays bound to
 * this element.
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
	public class StatisticSalariesType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Qualified name of the child element. The list property, the lookup table and the content
		/// model all use it, so all three stay in agreement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName StatisticSalaryXName;

		/// <summary>
		/// Cached list view. It is null until the getter first runs, and again after null is
		/// assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<StatisticSalaryType> StatisticSalaryField;

		private static readonly XName xName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Converts an existing XElement through the shared type manager rather than building a new
		/// empty element, so an untyped tree can be read through this class.
		/// </summary>
		public static explicit operator StatisticSalariesType(XElement xe) {
			return XTypedServices.ToXTypedElement<StatisticSalariesType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Order matters here. The name fields must be set before BuildElementDictionary reads
		/// them, and the dictionary must exist before it is filled.
		/// </summary>
		static StatisticSalariesType()
		{
			StatisticSalaryXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}StatisticSalary";
			xName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}StatisticSalariesType";
			localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(StatisticSalaryXName));
		}

		public StatisticSalariesType()
		{ }

		public virtual global::System.Collections.Generic.IList<StatisticSalaryType> StatisticSalary
		{
			get
			{
				// Lazy creation means that reading the property on an element with no children
				// yields an empty list rather than null.
				if (StatisticSalaryField == null) {
					StatisticSalaryField = new XTypedList<StatisticSalaryType>(this, LinqToXsdTypeManager.Instance, StatisticSalaryXName);
				}
				return StatisticSalaryField;
			}
			set
			{
				// Null drops the cached list, so the next get builds a fresh one. A first
				// assignment initializes the list from the value, and later assignments replace
				// the contents of the existing list through SetList.
				if (value == null)
					StatisticSalaryField = null;
				else if (StatisticSalaryField == null)
					StatisticSalaryField = XTypedList<StatisticSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, StatisticSalaryXName);
				else
				{
					XTypedServices.SetList(StatisticSalaryField, value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
		{
			get 
			{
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
		/// Dictionary.Add throws on a duplicate key, so this must run only once, from the static
		/// constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{ 
			localElementDictionary.Add(StatisticSalaryXName, typeof(StatisticSalaryType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
