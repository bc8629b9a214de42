/*
 * Models a strategy for a version that adds nothing of its own, forwarding type, surrogate, nested
 * types, constructors, members and singleton to the sibling model. IsEmpty is always true.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Stand alone version model is simply skipped")]
    public class EmptyStrategyModel : IStrategyModel
    {
        public EmptyStrategyModel(string version, TypeSource source, IStrategyModel sibling)
        {
            Version = version;
            Sibling = sibling;
            // Sibling must be assigned first, because Source reads it. Each concrete strategy of
            // the sibling gets its own empty model from that source for this version, built once
            // here; the Cast throws InvalidCastException if the source returns a model that is not
            // an IConcreteStrategyModel.
            ConcreteStrategies = Sibling.ConcreteStrategies.Select(c => Source.EnsureEmptyTypeModel(version, source, c)).Cast<IConcreteStrategyModel>().ToArray();
        }

        public string Version { get; }
        public IStrategyModel Sibling { get; }
        public IConcreteStrategyModel[] ConcreteStrategies { get; }

        public bool IsEmpty => true;

        public TypeModelSource Source => Sibling.Source;
        public IInterfaceModel Surrogate => Sibling.Surrogate;
        public ITypeModel[] NestedTypes => Sibling.NestedTypes;
        public IConstructor[] Constructors => Sibling.Constructors;
        public System.Reflection.PropertyInfo Singleton => Sibling.Singleton;
        public ITypeInfo TypeInfo => Sibling.TypeInfo;
        public IType[] ClassBase => Sibling.ClassBase;
        public string[] ClassBaseNames => Sibling.ClassBaseNames;

        public IProperty[] Properties => Sibling.Properties;
        public IMethod[] Methods => Sibling.Methods;

        public override string ToString()
        {
            return GetType().Name + "[" + Version + "] " + TypeInfo.MappedType.FullName + " : " + TypeInfo.SurrogateType.FullName;
        }
    }
}
