using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Alririo.Xml
{
    /// <summary>
    /// <c>L2Xsd</c> によつて生成されたクラスを参照して <see cref="Type"/> を解決する <see cref="IXmlTypeResolver"/> クラスを定義します。
    /// </summary>
    public class L2XsdTypeResolver : IXmlTypeResolver
    {
        /// <summary>
        /// この <see cref="L2XsdTypeResolver"/> の参照する <c>L2Xsd</c> によつて生成された型情報ストアの配列を表します。
        /// </summary>
        private readonly global::Xml.Schema.Linq.ILinqToXsdTypeManager[] typeManagers;

        /// <summary>
        /// <see cref="L2XsdTypeResolver"/> クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="typeManagers"><c>L2Xsd</c> によつて生成された型情報ストアの配列。</param>
        public L2XsdTypeResolver(params global::Xml.Schema.Linq.ILinqToXsdTypeManager[] typeManagers)
        {
            // The params array is kept as passed, so later changes to it by the caller are visible
            // here.
            this.typeManagers = typeManagers;
        }

        /// <summary>
        /// <see cref="L2XsdTypeResolver"/> クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="typeManagers"><c>L2Xsd</c> によつて生成された型情報ストアの配列。</param>
        public L2XsdTypeResolver(IEnumerable<global::Xml.Schema.Linq.ILinqToXsdTypeManager> typeManagers)
        {
            this.typeManagers = typeManagers.ToArray();
        }

        /// <summary>
        /// 指定した要素名のオブジェクトの型を取得します。
        /// </summary>
        /// <param name="qualifiedName">オブジェクトを示す <see cref="XmlQualifiedName"/>。</param>
        /// <returns>この要素名の作成に使用した <see cref="Type"/> 。</returns>
        public Type this[XmlQualifiedName qualifiedName]
        {
            get
            {
                var xName = qualifiedName.ToXName();

                // Managers are searched in the given order; the first one that defines the element
                // name wins.
                foreach (var typeManager in typeManagers)
                {
                    Type type;
                    if (typeManager.GlobalElementDictionary.TryGetValue(xName, out type))
                        return type;
                }

                // Unknown elements resolve to XmlElement, the same fallback ResolveRootElement
                // uses when no root element is found.
                return typeof(XmlElement);
            }
        }
    }
}
