/*
 * Wraps one element type as an array type: the source and namespace come from the element, and
 * each name, including the simplified one, is the element's with "[]" appended. So an element
 * named Foo gives Foo[], and a Foo[] element gives Foo[][].
 */
using System.Collections.Generic;
using EnvType = System.Collections.Generic.IEnumerable<Alririo.Nexus.Xsd.IType>;
using System.Linq;
using System;

namespace Alririo.Nexus.Xsd
{
    public class ArrayType : CompositeTypeBase, IArrayType
    {
        public static IType Create(Type rawType, IType elementType)
        {
            return new ArrayType(elementType.Source, rawType, elementType);
        }

        private ArrayType(TypeSource source, Type rawType, IType elementType)
            : base(source, rawType, new[] { elementType }, TypeFlags.Array)
        {
            Name = elementType.Name + "[]";
            TypeName = elementType.TypeName + "[]";
            FullName = elementType.FullName + "[]";
        }

        public override string Name { get; }
        public override string TypeName { get; }
        public override string FullName { get; }

        public override string Namespace => Element.Namespace;
        /// <summary>
        /// The constructor passes exactly one child, which Single returns here.
        /// </summary>
        public IType Element => this.Single();

        public override string SimplifyName(IScope contextScope, IEnumerable<string> localUsings)
        {
            return Element.SimplifyName(contextScope, localUsings) + "[]";
        }
    }
}
