/*
 * One enum member of a UEnum, holding its name and boxed value. Generate emits the member line of
 * the enum declaration, and Report emits a line pairing the name and owner version with the
 * numeric value.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class UEnumValue : IGenerator
    {
        public UEnumValue(UEnum owner, string name, object value)
        {
            Owner = owner;
            Name = name;
            Value = value;
        }

        public UEnum Owner { get; }
        public string Name { get; }
        public object Value { get; }

        public void Report(Writer writer)
        {
            // The name column is right-aligned to 57 characters; Value is cast to int for display.
            writer.WriteLine($"{RName,57} -> {(int) Value}");
        }

        public void Generate(Writer writer)
        {
            // Enum values are converted to their underlying numeric type, so the number is written
            // instead of the member name; for Red holding 2 this gives "Red = 2,", formatted with
            // invariant culture.
            writer.WriteLine(FormattableString.Invariant($"{Name} = {(Value is Enum ? Convert.ChangeType(Value, Enum.GetUnderlyingType(Value.GetType())) : Value)},"));
        }

        public string ToDebugString()
        {
            return ToString();
        }

        public override string ToString()
        {
            return $"{Owner}.{Value}";
        }

        private string RName => $"{Name} u {Owner.Version}";
    }
}
