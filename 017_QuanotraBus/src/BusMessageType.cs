/*
 * Describes a message type as an optional System.Type, where null, the default value, is the
 * wildcard that matches every type. BusEnvelope uses it for compatibility checks. Its name helpers
 * return "*" for the wildcard, or else the type's full name, namespace, cleaned name, or subject
 * from SchemaSubjectAttribute. Equality is by Type identity.
 */
using Quanotra.Bus.Schemas;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace Quanotra.Bus
{
    public struct BusMessageType : System.IEquatable<BusMessageType>
    {
        private BusMessageType(System.Type? systemType)
        {
            this.SystemType = systemType;
        }

        public System.Type? SystemType { get; }

        /// <summary>
        /// True for default(BusMessageType) and for Wildcard.
        /// </summary>
        public bool IsWildcard => this.SystemType is null;

        public bool IsAssignableFrom(System.Type other)
        {
            return this.SystemType is null
                || this.SystemType.IsAssignableFrom(other);
        }

        public string? GetSubject()
        {
            if (this.SystemType is null)
            {
                return "*";
            }
            // Null when the type has no SchemaSubjectAttribute; the attribute is not inherited, so
            // a subclass needs its own.
            return this.SystemType.GetCustomAttribute<SchemaSubjectAttribute>()?.Subject;
        }

        public string? GetFullName()
        {
            if (this.SystemType is null)
            {
                return "*";
            }
            return this.SystemType.FullName;
        }

        public string? GetNamespace()
        {
            if (this.SystemType is null)
            {
                return "*";
            }
            return this.SystemType.Namespace;
        }

        public string GetCleanTypeName()
        {
            if (this.SystemType is null)
            {
                return "*";
            }
            return GetCleanTypeName(this.SystemType);
        }

        public static BusMessageType Wildcard => default(BusMessageType);

        public static BusMessageType Resolve<T>()
        {
            return new BusMessageType(typeof(T));
        }

        public static BusMessageType Resolve(System.Type type)
        {
            return new BusMessageType(type);
        }

        public bool Equals(BusMessageType other) => this.SystemType == other.SystemType;

        public override bool Equals(object? obj) => obj is BusMessageType te && Equals(te);

        public override int GetHashCode()
        {
            return this.SystemType?.GetHashCode() ?? 0;
        }

        public static bool operator ==(BusMessageType a, BusMessageType b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BusMessageType a, BusMessageType b)
        {
            return !a.Equals(b);
        }

        public static string GetCleanTypeName(System.Type type)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }

            var name = type.FullName;
            // Searches from index 1 for the first '[' that opens a generic argument list and drops
            // it with everything after, e.g. 'A.Outer+Inner`1[[System.Int32, ...]]' becomes
            // 'A.Outer+Inner`1'.
            var p = name.IndexOf('[', 1);

            if (p > 0)
            {
                name = name.Substring(0, p);
            }

            // Nested types contain '+' in FullName: the namespace up to the last '.' is dropped
            // and '+' becomes '.', so 'A.B.Outer+Inner' yields 'Outer.Inner'. Other types just use
            // Type.Name, such as 'List`1'.
            if (name.Contains('+', StringComparison.Ordinal))
            {
                var i = name.LastIndexOf('.');

                if (i > 0)
                {
                    name = name.Substring(i + 1);
                }

                name = name.Replace('+', '.');
                return name;
            }
            else
            {
                return type.Name;
            }
        }
    }
}
