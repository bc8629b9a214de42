/*
 * Produces C# source snippets that cast a value to IEnvelope and read its Letter, or refer to the
 * this.letter and this.strategy fields. It also recognizes reflected types, model types and
 * members that belong to IEnvelope or Version. Members that IEnvelope declares are picked out by
 * base name: Letter and Migrate only get the caller's flags, while the Version property is retyped
 * to a virtual enum named from a namespace. Members of other types pass through the Adjust methods
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    internal static class Envelope
    {
        public const string Letter = "letter";
        public const string Strategy = "strategy";

        /// <summary>
        /// Exactly two types count as DOM types here; IsDomType(Type) tests membership in this
        /// sequence.
        /// </summary>
        public static IEnumerable<Type> DomTypes { get { yield return typeof(IEnvelope); yield return typeof(Version); } }

        public static string CastToEnvelope() => CastToEnvelope("value");

        public static string CastedDotLetterProp() => CastedDotLetterProp("value");
        public static string DotLetterProp() => DotLetterProp("value");

        public static string CastToEnvelope(string identifier) => $"(IEnvelope) {identifier}";
        /// <summary>
        /// For example, CastedDotLetterProp("x") gives "((IEnvelope) x)?.Letter", so a failed cast
        /// or a null value reads as null rather than throwing in the generated code.
        /// </summary>
        public static string CastedDotLetterProp(string identifier) => $"({CastToEnvelope(identifier)})?.Letter";
        public static string DotLetterProp(string identifier) => $"{identifier}?.Letter";

        public static string ThisLetter => "this.letter";
        public static string ThisStrategy => "this.strategy";

        public static string CastLetter(string typeName) => $"({typeName}) this.letter";
        public static string CastStrategy(string typeName) => $"({typeName}) this.strategy";

        public static bool IsEnvelopeType(this Type self) => self == typeof(IEnvelope);
        public static bool IsVersionType(this Type self) => self == typeof(Version);
        public static bool IsDomType(this Type self) => Envelope.DomTypes.Contains(self);

        public static bool IsEnvelopeType(this IType self) => self.RawType.IsEnvelopeType();
        public static bool IsVersionType(this IType self) => self.RawType.IsVersionType();
        /// <summary>
        /// A model type whose Name equals Version's own name is excluded even when its raw type is
        /// Version, so only renamed Version types, and IEnvelope types, count as DOM here.
        /// </summary>
        public static bool IsDomType(this IType self) => self.RawType.IsDomType() && self.Name != typeof(Version).Name;

        public static bool IsLetterProperty(this MemberBase self) => self.IsEnvelopeMember() && self.BaseName == "Letter";
        public static bool IsVersionProperty(this MemberBase self) => self.IsEnvelopeMember() && self.BaseName == "Version";
        public static bool IsMigrateMethod(this MemberBase self) => self.IsEnvelopeMember() && self.BaseName == "Migrate";

        public static bool IsEnvelopeMember(this MemberBase self) => self.DeclaringType.IsEnvelopeType();
        public static bool IsEnvelopeMember(this System.Reflection.MemberInfo self) => self.DeclaringType.IsEnvelopeType();

        /// <summary>
        /// Non-Version types come back as they are; a Version type is swapped for a virtual type in
        /// its own namespace, named by GetAdjustedVersionEnumName.
        /// </summary>
        public static IType AdjustVersionEnum(this IType self)
            => self.IsVersionType()
                ? self.Source.EnsureVirtual(self.Namespace, GetAdjustedVersionEnumName(self.Namespace), false, self.RawType)
                : self;

        public static Property AdjustEnvelopeProperty(this Property self, MethodFlags flags = MethodFlags.None)
        {
            // Unlike AdjustVersionEnum, this names and places the enum in the mapper's
            // CommonTargetNamespace, then registers type info for it and applies the flags.
            Property AdjustVersionPropertyType(Property p, MethodFlags f)
            {
                var typeSource = p.Type.Source;
                var @namespace = typeSource.NamespaceMapper.CommonTargetNamespace;
                var name = GetAdjustedVersionEnumName(@namespace);
                var versionType = typeSource.EnsureVirtual(@namespace, name, false, p.Type.RawType);
                var versionTypeInfo = p.TypeInfo.Source.EnsureTypeInfo(versionType);
                return p.WithTypeInfo(versionTypeInfo).WithFlags(f).AsProperty();
            }
            // The Letter and Version arms are cast to MemberBase so the switch has one result
            // type, and AsProperty turns it back; any other IEnvelope member is returned with no
            // flags applied.
            return
                !self.IsEnvelopeMember() ? self : (self.BaseName switch
                {
                    "Letter" => self.WithFlags(flags),
                    "Version" => AdjustVersionPropertyType(self, flags),
                    _ => (MemberBase)self
                }).AsProperty();
        }

        public static Method AdjustEnvelopeMethod(this Method self, MethodFlags flags = MethodFlags.None)
            => !self.IsEnvelopeMember() ? self : (self.BaseName == "Migrate" ? self.WithFlags(flags) : (MemberBase)self).AsMethod();


        /// <summary>
        /// The name comes from the second-to-last segment, or the only one: "A.B.C" splits to [A,
        /// B, C], index max(0, 1) = 1, giving "BVersion"; "Root" gives index 0 and "RootVersion";
        /// an empty namespace gives just "Version".
        /// </summary>
        private static string GetAdjustedVersionEnumName(string @namespace)
        {
            var parts = @namespace.Split('.');
            int index = Math.Max(0, parts.Length - 2);
            return $"{parts[index]}Version";
        }
    }
}
