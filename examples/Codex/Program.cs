using System;
using System.IO;
using Alririo.Nexus.Xsd;

namespace Codex.Example
{
    /// <summary>
    /// Reads the ELM salary-declaration classes of versions V4 and V5 through their type managers
    /// and writes the version-neutral C# that Codex generates for them to the file given as first
    /// argument (default: out.cs).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var output = args.Length > 0 ? args[0] : "out.cs";

            // One type of each versioned namespace: Codex takes every public type of those namespaces.
            var v4 = new TypeManager(
                typeof(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager),
                typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType),
                typeof(Elm.Xsd.SalaryDeclaration.V4.AddressRowsType));
            var v5 = new TypeManager(
                typeof(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager),
                typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType),
                typeof(Elm.Xsd.SalaryDeclaration.V5.AddressRowsType),
                typeof(Elm.Xsd.Common.V5.AddressType));

            var code = Alririo.Nexus.Xsd.Codex.Create(v4, v5).Generate();
            File.WriteAllText(output, code);

            Console.WriteLine($"{v4} + {v5}: {code.Split('\n').Length} lines of version-neutral C# written to {Path.GetFullPath(output)}");
            return 0;
        }
    }
}
