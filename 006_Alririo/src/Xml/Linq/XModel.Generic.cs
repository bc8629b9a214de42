using Alririo.ComponentModel;

namespace Alririo.Xml.Linq
{
	/// <summary>
	/// An XML node typed by the enum tag of its (root) element.
	/// </summary>
	public abstract class XModel<TEnum> : IXModel where TEnum : struct
	{
		protected XModel(RTag<TEnum> tag)
		{
			Tag = tag;
		}

		public RTag<TEnum> Tag { get; }

		public abstract object Content { get; }

		public override string ToString() => Content?.ToString() ?? string.Empty;
	}
}
