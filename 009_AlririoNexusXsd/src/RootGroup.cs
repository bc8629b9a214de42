/*
 * Builds one combined view over all root models in a match context and also acts as a root model
 * itself. The constructor's order matters: Models must exist before Namespaces, and Namespaces
 * before the type and namespace groups built from it. Merge later swaps the backing RootModel, so
 * the explicit IRootModel members switch from the last model to the merged one.
 */
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd;

public class RootGroup : IRootGroup, IRootModel
{
	public RootGroup(MatchContext context)
	{
		this.MatchContext = context;
		this.TypeGroupSource = new TypeGroupSource(context);
		var models = context.Roots.Select(root => new RootModel(root)).ToArray<IRootModel>();
		Models = models;
		// The last model is the right side and backs the IRootModel members until Merge runs; Last
		// throws when the context has no roots.
		this.RootModel = Models.Last();
		Namespaces = Models.DomNamespaces().ToArray<INamespaceModel>();
		TypeGroups = CreateTypeGroups();
		NamespaceGroups = CreateNamespaceGroups();
		this.TwinInfoSource = Xsd.TwinInfoSource.Create(this.TypeGroupSource);
		// The context gets this group only after every group and source above is built.
		context.RootGroup = this;
	}

	public MatchContext MatchContext { get; }

	public TypeGroupSource TypeGroupSource { get; }

	public IRootModel[] Models { get; }

	public INamespaceModel[] Namespaces { get; }

	public INamespaceGroup[] NamespaceGroups { get; }

	public ITypeGroup[] TypeGroups { get; }

	public TwinInfoSource TwinInfoSource { get; }

	#region IRootModel

	public IContext Context => MatchContext;

	public string Version => MatchContext.VersionSet;

	string IRootModel.Version => Version;

	TypeManager IRootModel.TypeManager => RootModel.TypeManager;

	public INamespaceMapper NamespaceMapper => RootModel.DomRoot.NamespaceMapper;

	string[] IRootModel.GlobalUsings => RootModel.GlobalUsings;

	INamespaceModel[] IRootModel.Namespaces => RootModel.Namespaces;

	DomRoot IRootModel.DomRoot => RootModel.DomRoot;

	#endregion

	private IRootModel RootModel { get; set; }

	public TypeManager LTypeManager => Models.First().TypeManager;

	public TypeManager RTypeManager => Models.Last().TypeManager;

	public bool TryGetTypeModel<T>(IType type, out T typeModel) where T : ITypeModel
	{
		// Models are searched in order, so the left model wins when both hold the type.
		foreach (var model in Models)
		{
			if (model.TypeManager.TypeModelSource.TryGetTypeModel<T>(type, out typeModel))
			{
				return true;
			}
		}
		typeModel = default(T);
		return false;
	}

	public IRootGroup Merge()
	{
		var globalUsings = MatchContext.Roots.GlobalUsings();
		INamespaceModel[] modelNamespaces = NamespaceGroups.Select(group => group.Merge()).Concat(Models.CommonNamespaces()).ToArray();
		var modelDomRoots = Models.Select(model => model.DomRoot).ToArray();
		// The version still comes from MatchContext; only the members read through RootModel
		// change.
		RootModel = new RootModel.Merged(
			version: Version,
			globalUsings: globalUsings,
			namespaces: modelNamespaces,
			domRoots: modelDomRoots
			);
		return this;
	}

	#region Private Methods

	private ITypeGroup[] CreateTypeGroups()
	{
		// Distinct drops types listed more than once, and sorting by type name fixes the order the
		// type groups are built in.
		var typeModels = Namespaces.SelectMany(domNamespace => domNamespace.Types).
			Distinct().OrderBy(typeModel => typeModel.TypeInfo.Type.TypeName).ToArray<ITypeModel>();
		return TypeGroup.Create(this, typeModels);
	}

	private INamespaceGroup[] CreateNamespaceGroups()
	{
		return NamespaceGroup.Create(this, Namespaces).OrderBy(group => group.Mapping.Index).ToArray<INamespaceGroup>();
	}

	#endregion

	#region Peripheral methods

	public override string ToString()
	{
		return NamespaceGroups.ToStringInline();
	}

	#endregion
}
