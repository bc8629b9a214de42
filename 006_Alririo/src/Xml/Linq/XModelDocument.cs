using System.Xml.Linq;
using Alririo.ComponentModel;

namespace Alririo.Xml.Linq
{
	/// <summary>
	/// A document whose root element is a tag of TEnum.
	/// </summary>
	public class XModelDocument<TEnum> : XModel<TEnum> where TEnum : struct
	{
		public XModelDocument(XModelElement<TEnum> root) : base(root.Tag)
		{
			Document = new XDocument(root.Element);
		}

		/// <summary>
		/// Throws RTagException when the root element is no tag of TEnum.
		/// </summary>
		public XModelDocument(XDocument document) : base(((TagName)document.Root.Name).Tag<TEnum>())
		{
			Document = document;
		}

		public XDocument Document { get; }

		public override object Content => Document;
	}
}
