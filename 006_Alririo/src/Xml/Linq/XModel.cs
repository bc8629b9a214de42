using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.IO;
using Alririo.ComponentModel;

namespace Alririo.Xml.Linq
{
	/// <summary>
	/// Factories for typed element and document wrappers keyed by enum tags, with optional
	/// revisions.
	/// </summary>
	public static class XModel
	{
		/// <summary>
		/// Builds an element from a tag without a revision, unlike the CreateR variants.
		/// </summary>
		public static XModelElement<TEnum> CreateXElement<TEnum>(this TEnum tag, params object[] content) where TEnum : struct => new XModelElement<TEnum>(RTag.Create(tag), content);
		public static XModelElement<TEnum> CreateRElement<TEnum>(this TEnum tag, int revision, params object[] content) where TEnum : struct => new XModelElement<TEnum>(RTag.Create(tag, revision), content);
		public static XModelElement<TEnum> CreateRElement<TEnum>(this TEnum tag, IRange revision, params object[] content) where TEnum : struct => new XModelElement<TEnum>(RTag.Create(tag, revision), content);
		public static XModelElement<TEnum> CreateRElement<TEnum>(this RTag<TEnum> rtag, params object[] content) where TEnum : struct => new XModelElement<TEnum>(rtag, content);

		public static XModelDocument<TEnum> CreateXDocument<TEnum>(this TEnum tag, params object[] content) where TEnum : struct => new XModelDocument<TEnum>(tag.CreateXElement(content));
		public static XModelDocument<TEnum> CreateRDocument<TEnum>(this TEnum tag, int revision, params object[] content) where TEnum : struct => new XModelDocument<TEnum>(tag.CreateRElement(revision, content));
		public static XModelDocument<TEnum> CreateRDocument<TEnum>(this TEnum tag, IRange revision, params object[] content) where TEnum : struct => new XModelDocument<TEnum>(tag.CreateRElement(revision, content));
		public static XModelDocument<TEnum> CreateRDocument<TEnum>(this RTag<TEnum> rtag, params object[] content) where TEnum : struct => new XModelDocument<TEnum>(rtag.CreateRElement(content));

		public static XModelDocument<TEnum> Load<TEnum>(string uri) where TEnum : struct => new XModelDocument<TEnum>(XDocument.Load(uri));
		public static XModelDocument<TEnum> Load<TEnum>(TextReader textReader) where TEnum : struct => new XModelDocument<TEnum>(XDocument.Load(textReader));
		/// <summary>
		/// Returns the document typed as XModel&lt;TEnum&gt;, unlike the Load overloads.
		/// </summary>
		public static XModel<TEnum> Parse<TEnum>(string text) where TEnum : struct => new XModelDocument<TEnum>(XDocument.Parse(text));

		/// <summary>
		/// Unwraps a XModel of its IXModel to be used in Xml.
		/// </summary>
		/// <param name="content">it may be an IXModel type or not.</param>
		/// <returns>The IXModel.Content, or the same passed in content if not an IXModel</returns>
		internal static object Unwrap(object content) => content is IXModel xmodel ? xmodel.Content : content;

		/// <summary>
		/// Unwraps a XModel of its IXModel to be used in Xml.
		/// </summary>
		/// <param name="content">it may be an IXModel type or not.</param>
		/// <returns>The IXModel.Content, or the same passed in content if not an IXModel</returns>
		internal static object[] Unwrap(object[] content)
		{
			// The copy is allocated only when some item needs unwrapping, so input with no IXModel
			// items returns the original array without allocating.
			object[]? unwrapped = null;
			for (int i = 0; i < content.Length; i++)
			{
				if (content[i] is IXModel xmodel)
				{
					unwrapped = unwrapped ?? new object[content.Length];
					unwrapped[i] = xmodel.Content;
				}
			}

			if (unwrapped == null)
				return content;

			// Fills the slots that were not unwrapped with the original items. An IXModel whose
			// Content is null leaves its slot null, so this pass then puts the wrapper itself back
			// in that slot.
			for (int i = 0; i < content.Length; i++)
			{
				if (unwrapped[i] == null)
					unwrapped[i] = content[i];
			}
			return unwrapped;
		}
	}
}
