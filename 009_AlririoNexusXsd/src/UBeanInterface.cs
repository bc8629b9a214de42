/*
 * Generates a C# interface for a bean, listing only the properties and methods the bean's base
 * interfaces do not already declare. The base interfaces come from those of the bean's base types
 * that are beans; the member lists are computed on first use, reading the bases' own lists.
 */
using Alririo.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class UBeanInterface : UInterface
    {
        private readonly Lazy<UProp[]> props;
        private readonly Lazy<UMethod[]> methods;

        public UBeanInterface(UName name, UBean bean)
            : base(name, bean.RawType)
        {
            // Bases is set before the lazy values are created and is read when they are first
            // evaluated.
            Bases = CreateBaseInterfaces(bean);
            // Lazy evaluation defers reading base interfaces' members until first use, so bases
            // built later are complete by then.
            props = new Lazy<UProp[]>(() => CreateProps(bean, Bases));
            methods = new Lazy<UMethod[]>(() => CreateMethods(bean, Bases));
        }

        public override UProp[] Props => props.Value;
        public override UMethod[] Methods => methods.Value;

        public override void Generate(Writer writer)
        {
            GenerateHeader(writer);
            writer.WriteLine("{");
            // Properties come before methods, both indented one level inside the braces.
            DefineProps(writer.Indent());
            DefineMethods(writer.Indent());
            writer.WriteLine("}");
        }

        protected override void ReportBody(Writer writer, char? sep = null)
        {
        }

        private static UInterface[] CreateBaseInterfaces(UBean bean)
        {
            return bean.BaseTypes.OfType<UBean>().Select(baseType => baseType.Interface).ToArray();
        }

        private static UProp[] CreateProps(UBean bean, UInterface[] baseInterfaces)
        {
            // Bean properties whose Name matches a property of any base interface are left out, so
            // they are declared only once in the hierarchy.
            return bean.Props.Except(baseInterfaces.SelectMany(baseInterface => baseInterface.Props), prop => prop.Name).ToArray();
        }

        private static UMethod[] CreateMethods(UBean bean, UInterface[] baseInterfaces)
        {
            // Only instance methods are considered, and those equal under UMethod.Comparer to a
            // base interface method are left out.
            return bean.InstanceMethods().Except(baseInterfaces.SelectMany(baseInterface => baseInterface.Methods), UMethod.Comparer).ToArray();
        }

        private UInterface[] Bases { get; }

        private IEnumerable<string> GetBaseNames()
        {
            // A base in the same Space is written by its short type name; any other base uses its
            // full type name.
            return Bases.Select(baseInterface => baseInterface.Space == Space ? baseInterface.Name.TypeName : baseInterface.Name.FullTypeName);
        }

        private void GenerateHeader(Writer writer)
        {
            var header = $"public interface {Name.TypeName}";
            var bases = string.Join(", ", GetBaseNames());
            // The colon is added only when there is at least one base; for bases IA and IB the
            // header reads "public interface IX: IA, IB".
            if (!string.IsNullOrEmpty(bases)) header += ": " + bases;
            writer.WriteLine(header);
        }

        private void DefineProps(Writer writer)
        {
            foreach (var baseProp in Props)
            {
                baseProp.DefineInterface(writer);
            }
        }

        private void DefineMethods(Writer writer)
        {
            foreach (var baseMethod in Methods)
            {
                baseMethod.DefineInterface(writer);
            }
        }
    }
}
