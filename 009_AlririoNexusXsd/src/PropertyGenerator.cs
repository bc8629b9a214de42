/*
 * Writes one property for an interface, a concrete strategy or a strategy, aligning a
 * modifier-plus-type column and a name column. Concrete output is chosen in a fixed order. The
 * XRoot Value property becomes a switch over Root, members of stub types get stub bodies,
 * unsupported members get throwing or auto-property stubs, and the rest forward to LetterAccess
 * through ImplementProperty. Strategy output forwards instance properties to StrategyAccess.
 * Static ones go to the per-version dictionary named "<Name>s" that StaticPropertyMapGenerator
 * declares.
 */
namespace Alririo.Nexus.Xsd
{

public partial class PropertyGenerator : MemberGenerator
{
    private readonly string col0;
    private readonly string col1;

    /// <summary>
    /// col0 joins ClassModifier and the return type with no separator; col1 is the bare member
    /// name.
    /// </summary>
    internal PropertyGenerator(ITypeGenerator declaringGen, Property property) : base(declaringGen, property)
    {
        col0 = $"{ClassModifier}{ReturnTypeName}";
        col1 = Member.Name;
    }

    public override int InterfaceColumn0Size        => (InterfaceModifier + ReturnTypeName).Length;
    public override int InterfaceColumn1Size        => (Member.Name ?? "").Length;
    public override int ConcreteStrategyColumn0Size => col0.Length;
    public override int ConcreteStrategyColumn1Size => col1.Length;
    public override int StrategyColumn0Size         => col0.Length;
    public override int StrategyColumn1Size         => col1.Length;

    public override void DeclareInterface(Writer writer)
    {
        this.GenerateSummary(writer);

        var modAndReturnParam = InterfaceModifier + ReturnParam.ParamTypeName;
        var propName = Member.Name ?? "";

        // Writes e.g. "string Title { <Accessors> }", with the accessor text taken from the
        // Property member.
        writer.WriteLine($"{modAndReturnParam.Align(writer[0])} {propName.Align(writer[1])} {{ {Accessors} }}");
    }

    public override void ImplementConcreteStrategy(Writer writer)
    {
        void ImplementXRootValue(Writer e)
        {
            DecorateProperty(e);
            var csGen = (ConcreteStrategyGenerator) TypeGen;
            // The switch arms come from the concrete strategy generator on an indented writer, and
            // the expression closes with "};".
            e.WriteLine($"{col0.Align(e[0])} {col1.Align(e[1])} => this.Root switch");
            e.WriteLine("{");
            csGen.GenerateXRootValueSwitchArms(e.Indent());
            e.WriteLine("};");
        }

        void ImplementTypeStub(Writer g)
        {
            // In a stub type the letter property returns null. The version property returns the
            // stub's own version enum value, e.g. "=> VersionEnum.V1;", and that line gets no
            // attribute.
            if (Envelope.IsLetterProperty(Member))
            {
                DecorateProperty(g);
                g.WriteLine($"{col0.Align(g[0])} {col1.Align(g[1])} => null;");
                return;
            }

            if (Envelope.IsVersionProperty(Member))
            {
                var version  = TypeGen.GetVersionEnumName();
                g.WriteLine($"{col0.Align(g[0])} {col1.Align(g[1])} => {version}.{Version};");
            }
            else
            {
                ImplementMemberStub(g, col0, col1);
            }
        }

        void ImplementMemberStub(Writer m, string modifierAndReturnParamName, string propName)
        {
            //  If the target is explicitly implemented we won't bother.
            //
            if (IsExplicit)
                return;

            DecorateProperty(m);
            // With Throw handling every accessor throws NotSupportedException. Otherwise
            // auto-properties are written, with the not-supported text as a trailing comment.
            if (Options.CodeGen.NotSupportedHandling == CodexNotSupportedHandling.Throw)
            {
                var getBody = ThrowNotSupportedText;
                if (IsReadOnly)
                {
                    //  .NET lets you write properties as
                    //
                    //      Modifiers ValueType Name => Member;
                    //
                    var declaration = InlineDeclaration(m, modifierAndReturnParamName, propName);
                    var impl        = $"{declaration} => {getBody};";
                    m.WriteLine(impl);
                    return;
                }
                if (IsWriteOnly)
                {
                    var declaration = InlineDeclaration(m, modifierAndReturnParamName, propName);
                    var impl        = $"{declaration} {{ set => {getBody}; }}";
                    m.WriteLine(impl);
                    return;
                }
                {   //  Read-Write property without property body.
                    m.WriteLine($"{BlockDeclaration(m, modifierAndReturnParamName, propName)}");
                    m.WriteLine("{");
                    m.Indent().WriteLines(new[] {$"get => {getBody};", $"set => {getBody};"});
                    m.WriteLine("}");
                }
            }
            else
            {
                if (IsReadOnly)
                {
                    //  .NET lets you write properties as
                    //
                    //      Modifiers ValueType Name => Member;
                    //
                    var declaration = InlineDeclaration(m, modifierAndReturnParamName, propName);
                    var impl        = $"{declaration} {{ get; }} // {NotSupportedText}";
                    m.WriteLine(impl);
                    return;
                }
                if (IsWriteOnly)
                {
                    var declaration = InlineDeclaration(m, modifierAndReturnParamName, propName);
                    var impl        = $"{declaration} {{ set; }} // {NotSupportedText}";
                    m.WriteLine(impl);
                    return;
                }
                {   //  Read-Write property without property body.
                    // Unlike the throwing read-write case, this case fits on one line, so it uses
                    // the inline declaration.
                    var declaration = InlineDeclaration(m, modifierAndReturnParamName, propName);
                    var impl        = $"{declaration} {{ get; set; }} // {NotSupportedText}";
                    m.WriteLine(impl);
                }
            }
        }

        // XRoot Value is tested first, so it gets the switch even when its owner is a stub or the
        // member is unsupported.
        if (IsXRootValue)
        {
            ImplementXRootValue(writer);
            return;
        }
        if (OwnerIsStub)
        {
            ImplementTypeStub(writer);
            return;
        }
        if (Member.NotSupported)
        {
            ImplementMemberStub(writer, col0, col1);
            return;
        }
        ImplementProperty(writer);
    }

    public override void ImplementStrategy(Writer writer)
    {
        if (IsStatic)
        {
            if (MatchContext == null)
            {
                ImplementProperty(writer);
            }
            else
            {
                // E.g. for a property Count both accessors use "Counts[<global version>]".
                var memberAccess = $"{col1}s[{TypeGen.GlobalVersionName}]";
                ImplementProperty(writer, col0, col1, () => GetAccessBody(memberAccess), () => SetAccessBody(memberAccess));
            }
            return;
        }

        // Instance properties forward both accessors to StrategyAccess.
        ImplementProperty(writer, col0, col1, () => GetAccessBody(StrategyAccess), () => SetAccessBody(StrategyAccess));
    }
}

}
