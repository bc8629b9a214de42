/*
 * Base for generators of a single type model. The Create factory picks the concrete generator from
 * the model's runtime kind (interface, enum or strategy) and throws NotSupportedException for any
 * other model. Options, context, match context and version name are read through the owning
 * namespace generator, so they follow it. Each generator holds its own Spacing, so section gaps
 * restart for every type. The extensions fetch the version enum model, and its type name, from the
 * model's namespace model source.
 */
using System;

namespace Alririo.Nexus.Xsd
{
	public abstract class TypeGenerator : ITypeGenerator
	{
		public static ITypeGenerator Create(INamespaceGenerator namespaceGenerator, ITypeModel model)
		{
			switch (model)
			{
				case IInterfaceModel interfaceModel:
					return new InterfaceGenerator(namespaceGenerator, interfaceModel);
				case IEnumModel enumModel:
					return new EnumGenerator(namespaceGenerator, enumModel);
				case IStrategyModel strategyModel:
					return new StrategyGenerator(namespaceGenerator, strategyModel);
				default:
					throw new NotSupportedException();
			}
		}

		protected TypeGenerator(INamespaceGenerator namespaceGenerator, ITypeModel model)
		{
			NamespaceGenerator = namespaceGenerator;
			Model = model;
		}

		public INamespaceGenerator NamespaceGenerator { get; }
		public ITypeModel Model { get; }

		public CodexOptions Options => NamespaceGenerator.Options;
		public IContext Context => NamespaceGenerator.Context;
		public MatchContext MatchContext => NamespaceGenerator.MatchContext;
		public string GlobalVersionName => NamespaceGenerator.GlobalVersionName;
		protected ISpacing Spacing { get; } = new Xsd.Spacing();

		public IType Type => Model.TypeInfo.Type;
		public bool IsStub => Model.IsStub;

		public abstract void Report(Writer writer);
		public abstract void Generate(Writer writer);

		public override string ToString() => Model.ToString();
	}

	public static class TypeGeneratorExtensions
	{
		public static EnumModel GetVersionEnumModel(this ITypeGenerator self) => self.Model.Source.NamespaceModelSource.GetVersionEnumModel();
		public static string GetVersionEnumName(this ITypeGenerator self) => self.GetVersionEnumModel().TypeInfo.Type.TypeName;
	}
}
