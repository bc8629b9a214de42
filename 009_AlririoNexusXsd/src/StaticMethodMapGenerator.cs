/*
 * Declares, on the strategy type, a static dictionary from each version enum value to a delegate
 * that calls one static method or conversion operator of that version's concrete class. Strategy
 * methods with a MatchContext call through this dictionary by the same CreateMemberMapName name.
 * Only strategy output is supported; the interface and concrete-strategy members throw
 * InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{

public class StaticMethodMapGenerator : MemberGenerator
{
    private readonly string col0;
    private readonly string col1;

    public StaticMethodMapGenerator(StrategyGenerator strategyGenerator, Member member) : base(strategyGenerator, member)
    {
        var versionEnumName = TypeGen.GetVersionEnumName();
        var inputArgTypes = Params.Select(paramGen => paramGen.ParamTypeName);
        // The Func type arguments are the input types followed by the output type, which for a
        // cast operator is the reflected class. For example, Foo(int a, string b) returning bool
        // gives "Dictionary<VersionEnum, Func<int, string, bool>>".
        var outputArgType = member.IsCastOp ? ReflectedNameInfo.ClassName : ReturnParam.ParamTypeName;
        var typeArgsString = string.Join(", ", inputArgTypes.EndWith(outputArgType));
        var funcArgs = $"Func<{typeArgsString}>";
        col0 = $"public static readonly Dictionary<{versionEnumName}, {funcArgs}>";
        col1 = Member.CreateMemberMapName() ?? "";
    }

    public override int InterfaceColumn0Size        => throw new InvalidOperationException();
    public override int InterfaceColumn1Size        => throw new InvalidOperationException();
    public override int ConcreteStrategyColumn0Size => throw new InvalidOperationException();
    public override int ConcreteStrategyColumn1Size => throw new InvalidOperationException();
    public override int StrategyColumn0Size         => col0.Length;
    public override int StrategyColumn1Size         => col1.Length;

    public override void DeclareInterface(Writer writer)
    {
        throw new InvalidOperationException();
    }

    public override void ImplementConcreteStrategy(Writer writer)
    {
        throw new InvalidOperationException();
    }

    public override void ImplementStrategy(Writer writer)
    {
        var veName = TypeGen.GetVersionEnumName();
        void GenerateVerFuncPairs(Writer c)
        {
            // One entry per valid concrete strategy generator, each ending in a comma, as
            // collection initializers allow.
            var concreteStrategyGenerators = ((StrategyGenerator) TypeGen).ValidConcreteStrategyGens;
            var verFuncPairs               = concreteStrategyGenerators.Select(csGen => CreateVerFuncPair(csGen, veName));
            foreach (var verFuncPair in verFuncPairs)
            {
                c.WriteLine($"{verFuncPair},");
            }
        }

        writer.WriteLine($"{col0.Align(writer[0])} {col1.Align(writer[1])} = new()");
        writer.WriteLine("{");
        GenerateVerFuncPairs(writer.Indent());
        writer.WriteLine("};");
    }

    private string CreateVerFuncPair(ConcreteStrategyGenerator csGen, string versionEnumName)
    {
        string GetVerEnum()
        {
            var version = csGen.Model.Version;
            return $"{versionEnumName}.{version}";
        }

        string GetFunc()
        {
            var member = Member;
            if (member.IsCastOp)
                return CreateCastOpFunc();
            var typeName = csGen.TypeNameInfo.TypeName;
            var args     = member.Parameters.Select(param => param.Name).ToArray();
            // E.g. version V2 of Foo(x, y) gives "{ VersionEnum.V2, (x,y) => ConcreteV2.Foo(x,y)
            // }".
            var call     = $"{typeName}.{member.Name}({string.Join(",", args)})";
            return $"{GetArgs(args)} => {call}";
        }

        // A cast operator wraps its parameter, cast to the concrete class, in a new
        // reflected-class instance. Params.Single throws unless there is exactly one parameter.
        string CreateCastOpFunc()
        {
            var concreteClassName = ConcreteClassNameInfo.ClassName;
            var reflectedClassName = ReflectedNameInfo.ClassName;
            var parameterName      = Params.Single().ParameterName;
            var concreteObjName    = $"({concreteClassName}) {parameterName}";
            return $"{parameterName} => new {reflectedClassName}({concreteObjName})";
        }

        var verEnum   = GetVerEnum();
        var getFunc   = GetFunc();
        var verFuncPair = $"{{ {verEnum}, {getFunc} }}";
        return verFuncPair;
    }

    /// <summary>
    /// Forms a lambda parameter list: no names give "()", one name stands bare, and more are joined
    /// in parentheses, e.g. "(a,b)".
    /// </summary>
    internal static string GetArgs(string[] argNames)
    {
        if (argNames.Length == 0)
            return "()";
        if (argNames.Length == 1)
            return argNames[0];
        return $"({string.Join(",", argNames)})";
    }
}

}
