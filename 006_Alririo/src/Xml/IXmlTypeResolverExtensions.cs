using System;
using System.IO;
using System.Xml;

namespace Alririo.Xml
{
    /// <summary>
    /// <see cref="IXmlTypeResolver"/> の拡張メソッドを定義します。
    /// </summary>
    public static class IXmlTypeResolverExtensions
    {
        /// <summary>
        /// このストリームのルート要素を参照し、解決した最初のオブジェクトの型を返します。
        /// </summary>
        /// <param name="self"></param>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static Type ResolveRootElement(this IXmlTypeResolver self, Stream stream)
        {
            // The XmlReader owns the stream here, and disposing it may close the caller's stream
            // according to the reader's settings.
            using (var xmlReader = XmlReader.Create(stream))
                return self.ResolveRootElement(xmlReader);
        }

        /// <summary>
        /// このテキストストリームのルート要素を参照し、解決した最初のオブジェクトの型を返します。
        /// </summary>
        /// <param name="self"></param>
        /// <param name="reader"></param>
        /// <returns></returns>
        public static Type ResolveRootElement(this IXmlTypeResolver self, TextReader reader)
        {
            using (var xmlReader = XmlReader.Create(reader))
                return self.ResolveRootElement(xmlReader);
        }

        /// <summary>
        /// この <see cref="XmlReader"/> のルート要素を参照し、解決した最初のオブジェクトの型を返します。
        /// </summary>
        /// <param name="self"></param>
        /// <param name="xmlReader"></param>
        /// <returns></returns>
        public static Type ResolveRootElement(this IXmlTypeResolver self, XmlReader xmlReader)
        {
            // A null name means no root element was found, and the fallback is the untyped
            // XmlElement.
            XmlQualifiedName rootElementQualifiedName = xmlReader.GetRootElementQualifiedName();
            if (rootElementQualifiedName != null)
                return self[rootElementQualifiedName];

            return typeof(XmlElement);
        }
    }
}
