/*
 * Models an interface for a version that adds nothing of its own: IsEmpty is always true, and
 * Source, TypeInfo, the class bases, properties and methods are all read from the sibling model.
 * Only Version belongs to this object, so a null sibling makes every forwarded member throw.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Stand alone version model is simply skipped")]
    public class EmptyInterfaceModel : IInterfaceModel
    {
        public EmptyInterfaceModel(string version, TypeSource source, IInterfaceModel sibling)
        {
            Version = version;
            Sibling = sibling;
        }

        public string Version { get; }
        public IInterfaceModel Sibling { get; }

        public bool IsEmpty => true;

        public TypeModelSource Source => Sibling.Source;
        public ITypeInfo TypeInfo => Sibling.TypeInfo;
        public IType[] ClassBase => Sibling.ClassBase;
        public string[] ClassBaseNames => Sibling.ClassBaseNames;

        /// <summary>
        /// The sibling's arrays are returned as they are, so callers see the same member lists the
        /// sibling exposes.
        /// </summary>
        public IProperty[] Properties => Sibling.Properties;
        public IMethod[] Methods => Sibling.Methods;

        public override string ToString()
        {
            return GetType().Name + "[" + Version + "] " + TypeInfo.MappedType.FullName + " : " + TypeInfo.SurrogateType.FullName;
        }
    }
}
