/*
 * Produces one C# namespace block for a namespace model. The constructor builds two generator
 * arrays once. The first holds type generators for the model's qualifying types, plus a
 * version-control class when the namespace is common, all ordered by the options. The second holds
 * an XML type converter generator, and only for the L2Xsd namespace. Generate writes the namespace
 * wrapper and runs the type generators, then the custom ones. Each is preceded by a section break
 * from a shared Spacing instance. Codex supplies options, context, match context and the global
 * version name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;

using static Alririo.Nexus.Xsd.L2XsdMixins;

namespace Alririo.Nexus.Xsd
{
    public class NamespaceGenerator : INamespaceGenerator
    {
        public NamespaceGenerator(Codex codex, INamespaceModel model)
        {
            Codex       = codex;
            Model       = model;
            // Codex must be assigned first, because CreateTypeGenerators reads Options through
            // Codex and passes this object to each type generator. The Array.Empty initializer on
            // customGens is overwritten here.
            typeGens    = CreateTypeGenerators();
            customGens  = CreateCustomGenerators();
        }

        public INamespaceModel Model { get; }

        public IEnumerable<ITypeGenerator> TypeGens => typeGens.AsEnumerable();

        public IEnumerable<IGenerator> CustomGens => customGens.AsEnumerable();

        public CodexOptions Options => Codex.Options;

        public IContext Context => Codex.Context;

        public MatchContext MatchContext => Codex.MatchContext;

        public string GlobalVersionName => Codex.GlobalVersionName;

        public void Report(Writer writer)
        {
            // Namespaces do not support reporting, so every call throws.
            throw new NotSupportedException();
        }

        public void Generate(Writer writer)
        {
            writer.WriteLine("namespace " + Model.Name);
            writer.WriteLine("{");
            
            GenerateBody(writer.Indent());
            
            writer.WriteLine("}");
        }

        public override string ToString() => Model.ToString();

        private Codex                   Codex       { get; }
        private readonly ITypeGenerator[] typeGens;
        /// <summary>
        /// One Spacing instance serves all sections of this namespace, so StartSection sees every
        /// call in sequence.
        /// </summary>
        private ISpacing                Spacing     { get; } = new Spacing();
        private readonly IGenerator[]   customGens  = Array.Empty<IGenerator>();

        private void GenerateBody(Writer writer)
        {
            foreach (var generator in typeGens.Concat(customGens))
            {
                Spacing.StartSection(writer);
                generator.Generate(writer);
            }
        }

        private ITypeGenerator[] CreateTypeGenerators()
        {
            IEnumerable<ITypeGenerator> result = Model.Types.Where(model => ShouldCreate(model.TypeInfo.Type))
                                                             .Select(model => TypeGenerator.Create(this, model));
            
            // The version class is joined before ordering, so Options.Order decides its position
            // among the types.
            if (Model.IsCommon)
            {
                var versionGenerator = VersionControlGenerator.Create(this);
                result = result.Concat(new ITypeGenerator[] { versionGenerator });
            }
            return Options.Order(result).ToArray();
        }

        private IGenerator[] CreateCustomGenerators()
        {
            if (!this.IsL2XsdNamespace()) return Array.Empty<IGenerator>();

            return new IGenerator[] { new XmlTypeConverterGenerator(this) };
        }

        private static bool ShouldCreate(IType type)
        {
            // Nested, surrogate and L2Xsd root-namespace types are skipped. Enums and interfaces
            // are kept. Any other type is kept only when its raw type is instantiable.
            if (type.IsNested)              return false;
            if (type.IsSurrogate)           return false;
            if (type.IsL2XsdXRootNamespaceType())
                                            return false;

            if (type.IsEnum || type.IsInterface) return true;

            if (type.RawType.IsInstantiable()) return true;

            return false;
        }
    }
}
