/*
 * Adapts a delegate into a generator: Generate simply runs the supplied action on the writer,
 * while options, context, match context and version name are all read from the owning namespace
 * generator on each access. Report is unsupported and throws NotSupportedException.
 */
using System;

namespace Alririo.Nexus.Xsd;

public class AnonymousGenerator(INamespaceGenerator namespaceGenerator, Action<Writer> generate) : IGenerator
{
    public INamespaceGenerator NamespaceGenerator { get; } = namespaceGenerator;

    public CodexOptions Options => NamespaceGenerator.Options;

    public IContext Context => NamespaceGenerator.Context;

    public MatchContext MatchContext => NamespaceGenerator.MatchContext;

    public virtual string GlobalVersionName => NamespaceGenerator.GlobalVersionName;

    public void Generate(Writer writer) => generate(writer);

    public void Report(Writer writer) => throw new NotSupportedException();
}

/// <summary>
/// Adds a type model to the delegate-backed generator, and IsStub reads the model's flag on each
/// access.
/// </summary>
public class AnonymousTypeGenerator(INamespaceGenerator namespaceGenerator, ITypeModel model, Action<Writer> generate) : AnonymousGenerator(namespaceGenerator, generate), ITypeGenerator
{
    public ITypeModel Model { get; } = model;

    public bool IsStub => Model.IsStub;
}
