/*
 * Models an enum: its values are read from the raw enum by reflection, and it can emit an enum
 * declaration or the enum-typed properties of a wrapper. Those properties cast between the
 * generated enum and the raw enum held by a backing letter field; collections are converted
 * element by element with Cast and the collection's conversion method.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class UEnum : UType
    {
        public UEnum(UName name, Type rawType)
            : base(name, rawType)
        {
            // Each name from Enum.GetNames is parsed back to its boxed value, so two names sharing
            // one value give two entries.
            Values = Enum.GetNames(RawType).Select(name => new UEnumValue(this, name, Enum.Parse(RawType, name))).ToArray();
        }

        public UEnumValue[] Values { get; }

        public override void Generate(Writer writer)
        {
            writer.WriteLine($"public enum {Name}");
            writer.WriteLine("{");
            Values.Generate(writer.Indent());
            writer.WriteLine("}");
        }

        public override void ImplementProp(Writer writer, UProp prop)
        {
            writer.WriteLine("public " + prop.ReturnTypeNameFor(this) + " " + prop.Name);
            writer.WriteLine("{");
            ImplementPropBody(writer.Indent(), prop);
            writer.WriteLine("}");
        }

        public override void ImplementCollProp(Writer writer, UProp prop, UColl coll)
        {
            writer.WriteLine("public " + coll.WrapElementType(prop.ReturnTypeNameFor(this)) + " " + prop.Name);
            writer.WriteLine("{");
            ImplementCollPropBody(writer.Indent(), prop, coll);
            writer.WriteLine("}");
        }

        /// <summary>
        /// The "#" suffix marks enums in debug and report names.
        /// </summary>
        public override string ToString() => base.ToString() + "#";
        internal override string ReportName => base.ReportName + "#";

        protected override void ReportBody(Writer writer, char? sep = null)
        {
            // Writes the optional separator before the list of values.
            writer.WriteSep(sep);
            Values.Report(writer);
        }

        private void ImplementPropBody(Writer writer, UProp prop)
        {
            if (prop.CanRead)
            {
                // Enum casts convert by numeric value, so the getter and setter agree with the raw
                // enum only where both use the same numbers.
                writer.WriteLine("get => (" + prop.ReturnTypeNameFor(this) + ")this.letter." + prop.Name + ";");
            }

            if (prop.CanWrite)
            {
                writer.WriteLine("set => this.letter." + prop.Name + " = (" + RawTypeFullName + ")value;");
            }
        }

        private void ImplementCollPropBody(Writer writer, UProp prop, UColl coll)
        {
            if (prop.CanRead)
            {
                // The generated code casts each element and rebuilds the collection with ToArray
                // or ToList, so readers get a new collection rather than the backing one.
                writer.WriteLine("get => this.letter." + prop.Name + ".Cast<" + prop.ReturnTypeNameFor(this) + ">()." + coll.ConversionMethodName + "();");
            }

            if (prop.CanWrite)
            {
                writer.WriteLine("set => this.letter." + prop.Name + " = value.Cast<" + RawTypeFullName + ">()." + coll.ConversionMethodName + "();");
            }
        }
    }
}
