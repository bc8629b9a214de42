/*
 * Represents a constructed generic type: a raw generic Type plus its argument types, which
 * CompositeTypeBase holds and this object enumerates. Create sends Nullable types to NullableType
 * and every other type to the private constructor, taking the source from the first argument. Name
 * and FullName are fixed at construction from the arguments' names. SimplifyName instead shortens
 * the generic's own name by usings and simplifies each argument against the given scope.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Alririo.Nexus.Xsd
{
    public class GenericType : CompositeTypeBase, IGenericType
    {
        public static IType Create(Type rawType, params IType[] arguments)
        {
            if (rawType.IsNullable())
            {
                // Both branches read arguments[0], so an empty argument list throws
                // IndexOutOfRangeException.
                return new NullableType(rawType, arguments[0]);
            }

            return new GenericType(arguments[0].Source, rawType, arguments);
        }

        private GenericType(TypeSource source, Type rawType, IType[] arguments)
            : base(source, rawType, arguments, TypeFlags.Generic | rawType.InterfaceFlag())
        {
            GenericName = TypeNameHelper.RemoveGenericSuffix(rawType.Name);
            // Argument TypeNames are joined with ", ". For example, arguments with TypeNames A and
            // B give GenericName + "<A, B>".
            Name = GenericName + "<" + ArgTypeNames + ">";
            FullName = rawType.Namespace + "." + GenericName + "<" + ArgFullNames + ">";
        }

        public string GenericName { get; }
        public override string Name { get; }
        public override string FullName { get; }
        public override string TypeName => Name;
        public override string Namespace => RawType.Namespace;

        public IEnumerable<IType> Arguments => this.AsEnumerable();
        /// <summary>
        /// Single throws unless there is exactly one argument.
        /// </summary>
        public IType Argument => this.Single();

        public override string SimplifyName(IScope contextScope, IEnumerable<string> localUsings)
        {
            var usings = Source.TypeManager.MergeUsings(localUsings);
            var domName = TypeNameHelper.RemoveUsings(RawType.Namespace + "." + GenericName, usings);

            // Each argument receives the caller's unmerged localUsings and merges them itself in
            // its own SimplifyName.
            var args = string.Join(", ", this.Select(argType => argType.SimplifyName(contextScope, localUsings)));

            return domName + "<" + args + ">";
        }

        private string ArgTypeNames => string.Join(", ", this.Select(child => child.TypeName));
        private string ArgFullNames => string.Join(", ", this.Select(child => child.FullName));
    }
}
