using System.Linq;
using System.Xml.Linq;
using Alririo.ComponentModel;

namespace Alririo.Xml.Linq
{
	/// <summary>
	/// An element named after its tag (the tag's name in the tag's revision, the last one when it has none).
	/// </summary>
	public class XModelElement<TEnum> : XModel<TEnum> where TEnum : struct
	{
		public XModelElement(RTag<TEnum> tag, params object[] content)
			: this(tag, new XElement(RTag.Space<TEnum>().Names(tag).First().Name, XModel.Unwrap(content))) { }

		public XModelElement(RTag<TEnum> tag, XElement element) : base(tag)
		{
			Element = element;
		}

		public XElement Element { get; }

		public override object Content => Element;
	}
}
