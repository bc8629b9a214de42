/*
 * Writes C# method members for an interface, a per-version concrete strategy and the strategy
 * type. The constructor fixes two aligned text columns, used by every target: modifier plus return
 * type, and name plus parameter list. Concrete output is an explicit conversion operator, a
 * migration method that may copy properties into another version's class, or a call through
 * LetterAccess. Strategy output forwards instance calls through StrategyAccess and static calls
 * through the per-version map that StaticMethodMapGenerator declares under the same
 * CreateMemberMapName name.
 */
using System;
using System.Diagnostics;
using System.Linq;

namespace Alririo.Nexus.Xsd
{

public class MethodGenerator : MemberGenerator
{
    private readonly string col0;
    private readonly string col1;

    /// <summary>
    /// For an explicit conversion, the words "explicit operator" take the place of the return type.
    /// For a method Foo(int a) returning string, col0 is ClassModifier joined directly to "string"
    /// and col1 is "Foo(int a)".
    /// </summary>
    internal MethodGenerator(ITypeGenerator declaringGen, Method method) : base(declaringGen, method)
    {
        var returnTypeName = method.IsOpExplicit ? $"explicit operator" : ReturnTypeName;
        col0 = $"{ClassModifier}{returnTypeName}";
        col1 = $"{Name}({Declaration})";
    }

    /// <summary>
    /// Interface lines size only the return type column, counting null as zero, and report zero for
    /// the name column.
    /// </summary>
    public override int InterfaceColumn0Size        => (ReturnTypeName ?? "").Length;
    public override int InterfaceColumn1Size        => 0;
    public override int ConcreteStrategyColumn0Size => col0.Length;
    public override int ConcreteStrategyColumn1Size => col1.Length;
    public override int StrategyColumn0Size         => col0.Length;
    public override int StrategyColumn1Size         => col1.Length;

    public override void DeclareInterface(Writer writer)
    {
        this.GenerateSummary(writer);
        writer.WriteLine($"{ReturnTypeName.Align(writer[0])} {col1.Align(writer[1])};");
    }

    public override void ImplementConcreteStrategy(Writer writer)
    {
        // Explicit operators are checked before migration methods, so a member that is both is
        // written as an operator.
        if (IsOpExplicit)
        {
            ImplementOpExplicit(writer);
            return;
        }
        if (IsMigrateMethod)
        {
            ImplementMigrate(writer);
            return;
        }
        ImplementMethod(writer);
    }

    public override void ImplementStrategy(Writer writer)
    {
        if (this.IsStatic)
        {
            if (this.MatchContext == null)
            {
                if (IsOpExplicit)
                {
                    ImplementOpExplicit(writer);
                    return;
                }

                ImplementMethod(writer);
                return;
            }
            // With a MatchContext the call indexes the map by the global version, e.g.
            // "<map>[<global version>](a, b)".
            var input = string.Join(", ", this.Params.Select(paramGen => paramGen.ParameterName));
            var call = $"{this.Member.CreateMemberMapName()}[{TypeGen.GlobalVersionName}]({input})";
            writer.WriteLine($"{col0.Align(writer[0])} {col1.Align(writer[1])} => {call};");
            return;
        }

        {   //  The following members are not static.
            //
            var args = string.Join(", ", Params.Select(paramGen => paramGen.ParameterName));
            //  This invokes the concrete version without
            //  migrating to the latest concrete.
            //
            var getBody = $"{StrategyAccess}({args})";
            writer.WriteLine($"{col0.Align(writer[0])} {col1.Align(writer[1])}"
                           + $" => {getBody};");
        }
    }

    private bool    IsOpExplicit        => Member.IsOpExplicit;
    private bool    IsMigrateMethod     => Envelope.IsMigrateMethod(Member);

    private string  ReturnTypeName      => ReturnParam.ParamTypeName;
    private string  Declaration         => string.Join(", ", Params.Select(paramGen => paramGen.ParamTypeName + " " + paramGen.ParameterName));
    /// <summary>
    /// For example "Method 'Foo(int a) -&gt; string' not supported in version &lt;version&gt;";
    /// this text is reused in trailing comments and in the thrown exception.
    /// </summary>
    private string  NotSupportedText    => $"Method '{Name}({Declaration}) -> {ReturnTypeName}' not supported in version {Version}";
    private string  ThrowNotSupportedText => $"throw new NotSupportedException(\"{NotSupportedText}\")";

    /// <summary>
    /// Builds "&lt;access&gt;(&lt;inputs&gt;)", where each argument is the code that its parameter
    /// generator returns from GetMethodInputParameterCode.
    /// </summary>
    private string ConcreteCall(string memberAccess)
    {
        var getInputs = Params.Select(param => param.GetMethodInputParameterCode());
        var args      = string.Join(", ", getInputs);
        var csCall    = memberAccess + "(" + args + ")";
        return csCall;
    }

    /// <summary>
    /// A stub owner gets "=&gt; new();". Otherwise the single parameter is cast to the concrete
    /// class and wrapped, e.g. "=&gt; new((ConcreteV1) value);". Params.Single throws unless there
    /// is exactly one parameter.
    /// </summary>
    private void ImplementOpExplicit(Writer writer)
    {
        var concreteClassName = OwnerIsStub
                              ? string.Empty
                              : $"({ConcreteClassNameInfo.ClassName}) {Params.Single().ParameterName}";
        writer.WriteLine($"{col0.Align(writer[0])} {col1.Align(writer[1])}"
                       + $" => new({concreteClassName});");
    }

    [Conditional("DEBUG")]
    private void AssertValidCall()
    {
    }

    private bool CanImplementBody() => !OwnerIsStub || Options.CodeGen.GenerateTypeStubs;

    private static class MigrationStatementGen
    {
        /// <summary>
        /// Writes one "Name = migrationCode," line of the object initializer that ImplementMigrate
        /// emits. Column 0 holds the property name so the equals signs line up.
        /// </summary>
        public class PropertyAssignment : CustomMemberGeneratorBase
        {
            private readonly string left;
            private readonly string right;

            public PropertyAssignment(ConcreteStrategyGenerator csgen, PropertyGenerator propGen) : base(csgen)
            {
                left  = propGen.Member.Name;
                right = propGen.GetMigrationCode();
            }

            public override string Name                 => string.Empty;
            public override int StrategyColumn0Size     => left.Length;
            public override void ImplementStrategy(Writer writer)
            {
                writer.WriteLine($"{left.Align(writer[0])} = {right},");
            }

            public override string ToString()
            {
                return $"{left} = {right},";
            }
        }
    }

    /// <summary>
    /// A member-wise copy is emitted only when the context is a MatchContext, this model's version
    /// equals its LVersion, and the last concrete strategy is neither a stub nor lacking a
    /// parameterless constructor. It has the form "=&gt; (Strategy) new &lt;RVersion&gt;() { ...
    /// };". Otherwise, or when no property qualifies, the method returns this, cast to the strategy
    /// class.
    /// </summary>
    private void ImplementMigrate(Writer writer)
    {
        // Only writable instance properties that are not explicit, not declared on a core type and
        // not named Untyped are assigned in the initializer.
        bool PropGenIsValid(PropertyGenerator pgen)
        {
            return pgen.CanWrite && !pgen.IsStatic && !pgen.IsExplicit
                   && !pgen.Member.DeclaringType.IsCore
                   && pgen.Name != "Untyped";
        }

        static bool OtherIsValid(ConcreteStrategyGenerator csgen)
        {
            var lastModel = csgen.Strategy.ConcreteStrategies.Last();
            var otherIsValid = lastModel.IsStub == false &&
                               lastModel.Constructors.Any(ctor => ctor.Parameters.Any() == false);
            return otherIsValid;
        }

        // The cast throws InvalidCastException when the type generator is not a concrete strategy
        // generator.
        var csgen               = (ConcreteStrategyGenerator) TypeGen;
        var csClassName         = csgen.StrategyGenerator.TypeNameInfo.ClassName;
        var modAndReturnParam   = $"{col0.Align(writer[0])} {col1.Align(writer[1])}";

        if (Context is MatchContext match && csgen.Model.Version == match.LVersion && OtherIsValid(csgen))
        {
            var pgens = csgen.StrategyGenerator.PropGens.Where(PropGenIsValid).ToArray();
            if (pgens.Any())
            {
                //  If the target and source are compatible (same DomType RootName),
                //  we can and should perform a member-wise copy from one to the other.
                //
                void ImplementAssignments(Writer writer)
                {
                    var migrationStatements = pgens.Select(pgen => new MigrationStatementGen.PropertyAssignment(csgen, pgen))
                                                   .ToArray();
                    writer = writer.StrategyWriter(migrationStatements);
                    migrationStatements.ImplementStrategy(writer);
                }

                writer.WriteLine($"{modAndReturnParam} => ({csClassName}) new {match.RVersion}()");
                writer.WriteLine("{");
                ImplementAssignments(writer.Indent());
                writer.WriteLine("};");
                return;
            }
        }

        writer.WriteLine($"{modAndReturnParam} => ({csClassName}) this;");
    }

    private void ImplementMethod(Writer writer)
    {
        string GetBody()
        {
            if (Member.NotSupported == false)
                return CreateOutputCode();

            return NotSupported();
        }

        // A void method gets an empty block with a trailing comment, since it has no value to
        // return. Otherwise type-stub mode still builds a call, and NotSupportedHandling chooses
        // between a throw expression and "=> default;" with the reason as a comment.
        string NotSupported()
        {
            if (ReturnParam.Parameter.Type.RawType == typeof (void))
                return "{ } // " + NotSupportedText;

            if (Options.CodeGen.GenerateTypeStubs)
                return CreateOutputCode();

            return Options.CodeGen.NotSupportedHandling switch {
                CodexNotSupportedHandling.Throw => "=> " + ThrowNotSupportedText + ";",
                _                          => "=> default; // " + NotSupportedText
            };
        }

        string CreateOutputCode()
        {
            // Stub owners and unsupported members get StubFactory text in place of a real call.
            // The return parameter then wraps it, with GetOutputConversionCode when a conversion
            // is needed and CreateOutput otherwise.
            var csCall     = OwnerIsStub || Member.NotSupported ? StubFactory() : ConcreteCall(LetterAccess);
            var rp         = ReturnParam;
            var outputCode = rp.NeedConversion ? rp.GetOutputConversionCode(csCall) : rp.CreateOutput(string.Empty, csCall);
            return $"=> {outputCode};";
        }

        // Returns "default" when the return type has no DOM class reference, and an empty string
        // when it has one, leaving the output to the return parameter's code.
        string StubFactory()
        {
            if (ReturnParam.HasDomClassRef == false)
                return "default";
            return string.Empty;
        }

        writer.WriteLine($"{col0.Align(writer[0])} {col1.Align(writer[1])} {GetBody()}");
    }
}

}
