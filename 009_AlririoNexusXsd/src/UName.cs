/*
 * Builds how a type is spelled in generated C#: a short TypeName, a qualified FullTypeName, and
 * the space the type belongs to. For reflected types the registry picks the space. Core types keep
 * their CLR namespace and get keyword aliases and generic syntax. Other types are placed under the
 * space's name. Every namespace met, including those of generic arguments, is registered as a
 * using. Equality, hashing and ordering all compare FullTypeName ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd {
    [Obsolete("Use UModel2")]
    public class UName : IComparable<UName>, IEquatable<UName> {
        public static class Comparer {
            /// <summary>
            /// Orders names by FullTypeName ignoring case, matching the rule that Equals uses.
            /// </summary>
            public static readonly IComparer<UName> ByNameOrdinalIgnoreCase =
                Alririo.Collections.AnonymousComparer.Create (
                    (UName name) => name.FullTypeName,
                    StringComparer.OrdinalIgnoreCase
                );
        }

        public static bool operator == (UName left, UName right) {
            // Two nulls are equal here. A null left operand against a non-null right gives false.
            // A non-null left operand defers to Equals, which rejects a null right.
            if (ReferenceEquals (left, right)) return true;
            return !ReferenceEquals (left, null) && left.Equals (right);
        }
        public static bool operator != (UName left, UName right) { return !(left == right); }
        public static implicit operator string (UName self) { return self.FullTypeName; }

        /// <summary>
        /// The keys are CLR short names such as "Int32", so lookups work only on unqualified names.
        /// </summary>
        private static readonly IDictionary<string, string> CSharpAliases = new Dictionary<string, string> () {
            { typeof (void).Name,     "void"    },
            { typeof (object).Name,   "object"  },
            { typeof (bool).Name,     "bool"    },
            { typeof (char).Name,     "char"    },
            { typeof (byte).Name,     "byte"    },
            { typeof (short).Name,    "short"   },
            { typeof (ushort).Name,   "ushort"  },
            { typeof (int).Name,      "int"     },
            { typeof (uint).Name,     "uint"    },
            { typeof (long).Name,     "long"    },
            { typeof (ulong).Name,    "ulong"   },
            { typeof (float).Name,    "float"   },
            { typeof (double).Name,   "double"  },
            { typeof (decimal).Name,  "decimal" },
            { typeof (string).Name,   "string"  },
        };

        public UName (URegistry registry, Type rawType) {
            registry.RegisterUsing (rawType.Namespace);
            Space = registry.SpaceFor (rawType);
            if (Space is UCoreSpace) {
                if (rawType.IsGenericType) {
                    Namespace = rawType.Namespace;
                    var rawTypeInfo = rawType.GetTypeInfo ();

                    // Strips the arity suffix: "Dictionary`2" becomes "Dictionary".
                    string genericTypeName = rawType.Name.Remove (rawType.Name.IndexOf ('`'));
                    var nameInfos = GetNameInfos (registry, rawTypeInfo.GenericTypeArguments).ToArray ();

                    // With one type argument, the name takes that argument's space. With several
                    // arguments, the space stays core.
                    if (nameInfos.Length == 1) {
                        var nameInfo = nameInfos.Single ();
                        Space = nameInfo.Space;
                        // For example, Nullable<Int32> gives "int?" in both forms. List<Foo>, with
                        // Foo outside core, gives "List<Foo>" and "List<Ns.Foo>", where Ns is
                        // Foo's CLR namespace.
                        TypeName = WrapGeneric (genericTypeName, nameInfo.TypeName);
                        FullTypeName = WrapGeneric (genericTypeName, nameInfo.FullTypeName);
                    } else {
                        TypeName = WrapGeneric (genericTypeName, nameInfos.Select (nameInfo => nameInfo.TypeName));
                        FullTypeName = WrapGeneric (genericTypeName, nameInfos.Select (nameInfo => nameInfo.FullTypeName));
                    }
                } else {
                    Namespace = rawType.Namespace;
                    // Core non-generic types carry no namespace prefix in either form. Int32
                    // becomes "int", and DateTime stays "DateTime".
                    TypeName = ToCSharp (rawType.Name);
                    FullTypeName = TypeName;
                }
            } else {
                // The namespace here is the space's name, not the CLR namespace.
                Namespace = Space.Name;
                TypeName = rawType.Name;
                FullTypeName = Namespace + "." + TypeName;
            }
        }

        /// <summary>
        /// This constructor builds a name without reflection. It registers no using and applies no
        /// aliases.
        /// </summary>
        public UName (URegistry registry, string typeNamespace, string typeName) {
            Space = registry.SpaceFor (typeNamespace);
            Namespace = typeNamespace;
            TypeName = typeName;
            FullTypeName = Namespace + "." + TypeName;
        }

        public USpace Space { get; }
        public string Namespace { get; }
        public string TypeName { get; }
        public string FullTypeName { get; }

        public URegistry Registry { get { return Space.Registry; } }
        public UVersion Version { get { return Space.Version; } }

        public override string ToString () { return TypeName; }

        public int CompareTo (UName other) {
            return Comparer.ByNameOrdinalIgnoreCase.Compare (this, other);
        }

        public override bool Equals (object obj) { return Equals (obj as UName); }
        /// <summary>
        /// The cast to object keeps the null test away from the overloaded ==, which would call
        /// back into Equals.
        /// </summary>
        public bool Equals (UName other) { return (object) other != null && StringComparer.OrdinalIgnoreCase.Equals (FullTypeName, other.FullTypeName); }
        /// <summary>
        /// The hash uses the same case-insensitive comparer as Equals, so equal names hash alike.
        /// </summary>
        public override int GetHashCode () { return -1937169414 + StringComparer.OrdinalIgnoreCase.GetHashCode (FullTypeName); }

        private static string WrapGeneric (string genericTypeName, string typeArgName) {
            // Nullable is written with a "?" suffix, but only in the one-argument form.
            if (genericTypeName == "Nullable") return typeArgName + "?";
            return genericTypeName + "<" + typeArgName + ">";
        }

        private static string WrapGeneric (string genericTypeName, IEnumerable<string> typeArgNames) {
            return genericTypeName + "<" + string.Join (", ", typeArgNames) + ">";
        }

        /// <summary>
        /// This is lazy: the using registrations happen only while the sequence is enumerated,
        /// which the constructor forces with ToArray. Generic arguments recurse through the UName
        /// constructor.
        /// </summary>
        private static IEnumerable<NameInfo> GetNameInfos (URegistry registry, Type[] types) {
            foreach (var rawType in types) {
                registry.RegisterUsing (rawType.Namespace);
                var space = registry.SpaceFor (rawType);
                if (space is UCoreSpace) {
                    if (rawType.IsGenericType) {
                        var argName = new UName (registry, rawType);
                        yield return new NameInfo (argName.TypeName, argName.FullTypeName, argName.Space);
                        continue;
                    }
                    var typeName = ToCSharp (rawType.Name);
                    yield return new NameInfo (typeName, typeName, space);
                } else {
                    // Arguments outside core use their CLR FullName, not the space name.
                    yield return new NameInfo (rawType.Name, rawType.FullName, space);
                }
            }
        }

        /// <summary>
        /// Names without an alias come back unchanged; for example, "Guid" stays "Guid".
        /// </summary>
        protected static string ToCSharp (string typeName) {
            string alias;
            if (!CSharpAliases.TryGetValue (typeName, out alias)) return typeName;
            return alias;
        }

        private class NameInfo {
            public NameInfo (string typeName, string fullTypeName, USpace space) {
                TypeName = typeName;
                FullTypeName = fullTypeName;
                Space = space;
            }

            public string TypeName { get; }
            public string FullTypeName { get; }
            public USpace Space { get; }
            public override string ToString () { return TypeName; }
        }
    }
}
