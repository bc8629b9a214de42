/*
 * Groups several type infos under one version and answers most ITypeInfo members from the first of
 * them. ConcreteType is the exception: it always throws, because the group cannot pick one
 * concrete type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class TypeInfoGroup : ITypeInfo
    {
        public TypeInfoGroup(string version, IEnumerable<ITypeInfo> typeInfos)
        {
            Version = version;
            TypeInfos = typeInfos.ToArray();
        }

        public TypeInfoSource Source => Surrogate.Source;

        public TypeSource TypeSource => Surrogate.TypeSource;

        public IType Type => Surrogate.Type;

        public IType MappedType => Surrogate.MappedType;

        /// <summary>
        /// Reading this property always throws, with the concrete type names of every member in the
        /// message.
        /// </summary>
        public IType ConcreteType => throw CreateConcreteTypeException();

        public IType SurrogateType => Surrogate.SurrogateType;

        public IType ClassType => Surrogate.ClassType;

        public ITypeNameInfo GetTypeNameInfo(IScope scope) => Surrogate.GetTypeNameInfo(scope);
        public string ToDebugString() => Surrogate.ToDebugString();
        public override string ToString() => $"[{Version}] {MappedType.FullName} : {SurrogateType.FullName} <- {ClassType.FullName}";

        private string Version { get; }
        private ITypeInfo[] TypeInfos { get; }

        /// <summary>
        /// The first entry acts for the whole group; with an empty group every forwarding member
        /// throws InvalidOperationException from First.
        /// </summary>
        private ITypeInfo Surrogate => TypeInfos.First();

        private Exception CreateConcreteTypeException()
        {
            // For two members with concrete type names A and B, the message reads "Multiple
            // concrete types are available: A, B".
            var typeNames = TypeInfos.Select(info => info.ConcreteType.TypeName);

            return new InvalidOperationException
            (
                "Multiple concrete types are available: " + string.Join(", ", typeNames)
            );
        }
    }
}
