/*
 * Works out the names a type info shows in one scope: its type, mapped, concrete, surrogate and
 * class names. Whenever two of these types are equal, the name already computed is reused instead
 * of calling SimplifyName again. Without a DOM reference, the four non-class names are all the
 * unsimplified Type.Name.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public class TypeNameInfo : ITypeNameInfo
    {
        public TypeNameInfo(ITypeInfo typeInfo, IScope scope)
        {
            this.Scope = scope;
            this.TypeInfo = typeInfo;
            if(typeInfo.Type.HasDomRef)
            {
                this.MappedName = typeInfo.MappedType.SimplifyName(scope);
                this.ConcreteName = typeInfo.ConcreteType.Equals(typeInfo.MappedType)
                    ? this.MappedName
                    : typeInfo.ConcreteType.SimplifyName(scope);
                this.SurrogateName = typeInfo.SurrogateType.Equals(typeInfo.MappedType)
                    ? this.MappedName
                    : typeInfo.SurrogateType.Equals(typeInfo.ConcreteType)
                        ? this.ConcreteName
                        : typeInfo.SurrogateType.SimplifyName(scope);
                // A Type equal to neither MappedType nor SurrogateType takes the concrete name.
                this.TypeName = typeInfo.Type.Equals(typeInfo.MappedType)
                       ? this.MappedName
                       : typeInfo.Type.Equals(typeInfo.SurrogateType)
                           ? this.SurrogateName
                           : this.ConcreteName;
            }
            else
            {
                this.TypeName = typeInfo.Type.Name;
                this.MappedName = typeInfo.Type.Name;
                this.ConcreteName = typeInfo.Type.Name;
                this.SurrogateName = typeInfo.Type.Name;
            }
            // Computed in both branches, so without a DOM reference a ClassType equal to the
            // mapped or concrete type gets the plain Type.Name.
            this.ClassName = typeInfo.ClassType.Equals(typeInfo.MappedType)
                ? this.MappedName
                : typeInfo.ClassType.Equals(typeInfo.ConcreteType)
                    ? this.ConcreteName
                    : typeInfo.ClassType.SimplifyName(scope);
        }

        public IScope Scope { get; }

        public ITypeInfo TypeInfo { get; }

        public string TypeName { get; }

        public string MappedName { get; }

        public string ConcreteName { get; }

        public string SurrogateName { get; }

        public string ClassName { get; }

        public override string ToString()
        {
            return $"{this.Scope} :: {this.ConcreteName} -> {this.MappedName} : {this.SurrogateName} <- {this.ClassName}";
        }
    }
}
