/*
 * Models an enum for a version that adds nothing of its own: IsEmpty is always true, and every
 * member except Version is read from the sibling model given to the constructor. That sibling must
 * therefore not be null, or any forwarded member throws.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Stand alone version model is simply skipped")]
    public class EmptyEnumModel : IEnumModel
    {
        public EmptyEnumModel(string version, TypeSource source, IEnumModel sibling)
        {
            Version = version;
            Sibling = sibling;
        }

        public string Version { get; }
        public IEnumModel Sibling { get; }

        public bool IsEmpty => true;

        public TypeModelSource Source => Sibling.Source;
        public ITypeInfo TypeInfo => Sibling.TypeInfo;
        public IType[] ClassBase => Sibling.ClassBase;
        public string[] ClassBaseNames => Sibling.ClassBaseNames;

        public EnumValue[] Values => Sibling.Values;

        public override string ToString()
        {
            // Both full names are reached through the sibling's TypeInfo, so the text shows this
            // model's version next to the sibling's mapped and surrogate types.
            return GetType().Name + "[" + Version + "] " + TypeInfo.MappedType.FullName + " : " + TypeInfo.SurrogateType.FullName;
        }
    }
}
