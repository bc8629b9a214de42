using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Alririo.Nexus.Xsd;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace Tests.P009
{
    public class CodexTests
    {
        private static TypeManager V1 => new TypeManager(typeof(Sample.V1.Person));
        private static TypeManager V2 => new TypeManager(typeof(Sample.V2.Person));

        private static string Generate(CodexNotSupportedHandling handling)
        {
            var options = CodexOptions.Default with
            {
                CodeGen = CodeGenSettings.Default with { NotSupportedHandling = handling }
            };
            var context = new MatchContextBuilder(V1, V2).WithOptions(options).Build();
            return Codex.Create(context).Generate();
        }

        [Fact]
        public void TwoVersionsGiveOneFacadeOverBoth()
        {
            var code = Codex.Create(V1, V2).Generate();

            // One version-neutral interface and class, a strategy per version wrapping its letter.
            Assert.Matches(@"public interface\s+IPerson : IEnvelope", code);
            Assert.Contains("public partial class Person : IPerson", code);
            Assert.Matches(@"public V1\([\w.]*Sample\.V1\.Person letter\) => this\.letter = letter;", code);
            Assert.Matches(@"public V2\([\w.]*Sample\.V2\.Person letter\) => this\.letter = letter;", code);
            Assert.Matches(@"public enum \w*Version \{ V1, V2 \}", code);

            // The shared member is on the interface and reaches the letter in both versions.
            Assert.Contains("string Name { get; set; }", code);
            Assert.Equal(2, Regex.Matches(code, @"get => this\.letter\.Name;").Count);
        }

        [Fact]
        public void FacadeCompilesAgainstTheVersions()
        {
            var code = Codex.Create(V1, V2).Generate();

            // An empty class is a flag: the facade shows it as bool, each version converts.
            Assert.Contains("bool Retired { get; set; }", code);
            Assert.Contains("get => this.letter.Retired != null;", code);
            // An interface from outside the versions stays as it is.
            Assert.Contains("IManager Manager { get; set; }", code);

            var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
                .Concat(new[] { typeof(Sample.V1.Person).Assembly.Location, typeof(Alririo.Diagnostics.TraceMT).Assembly.Location })
                .Select(path => MetadataReference.CreateFromFile(path));
            var compilation = CSharpCompilation.Create("Facade", new[] { CSharpSyntaxTree.ParseText(code) }, references,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
            Assert.Empty(compilation.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error));
        }

        [Fact]
        public void NestedVersionClassKeepsTheVersionNamespaceInReach()
        {
            // Both versions use Sample.Salutation, so Tests.P009.Sample is one of their usings; inside the
            // nested class V1 a letter typed V1.Person would name that class, not the namespace.
            var code = Codex.Create(V1, V2).Generate();
            Assert.Contains("private readonly Sample.V1.Person letter;", code);
            Assert.Contains("private readonly Sample.V2.Person letter;", code);
        }

        [Fact]
        public void EnumOutsideTheVersionsIsCastToTheFacadeEnum()
        {
            // V1's language is an enum outside the versions, V2's an enum of its own: each version casts
            // its enum to the facade's LanguageCode, which hides Core.LanguageCode in the facade's namespace.
            var code = Codex.Create(V1, V2).Generate();
            Assert.Contains("get => EnumConverter.Cast<Core.LanguageCode, LanguageCode>.Instance.Convert(this.letter.Language);", code);
            Assert.Contains("this.letter.Language = EnumConverter.Cast<LanguageCode, Core.LanguageCode>.Instance.Convert(value);", code);
            Assert.Contains("get => EnumConverter.Cast<Sample.V2.LanguageCode, LanguageCode>.Instance.Convert(this.letter.Language);", code);
        }

        [Fact]
        public void MemberOfOneVersionIsStubbedInTheOther()
        {
            // Default handling: the facade has the member, the version without it gets a plain
            // auto-property marked as not supported.
            var code = Generate(CodexNotSupportedHandling.UseDefault);
            Assert.Contains("int Age { get; set; }", code);
            Assert.Contains("string Email { get; set; }", code);
            Assert.Contains("public int Age { get; set; } // Property 'Age -> int' not supported in version V2", code);
            Assert.Contains("public string Email { get; set; } // Property 'Email -> string' not supported in version V1", code);
            Assert.Contains("get => this.letter.Age;", code);
            Assert.Contains("get => this.letter.Email;", code);

            // Throw handling: the accessors of the missing member throw instead.
            code = Generate(CodexNotSupportedHandling.Throw);
            Assert.Contains("get => throw new NotSupportedException(\"Property 'Age -> int' not supported in version V2\");", code);
            Assert.Contains("set => throw new NotSupportedException(\"Property 'Email -> string' not supported in version V1\");", code);
        }

        [Fact]
        public void PropertyReadOnlyInOneVersion()
        {
            // The facade gets the getter both versions have; the version with a setter keeps it.
            var code = Codex.Create(new TypeManager(typeof(Access.V1.Card)), new TypeManager(typeof(Access.V2.Card))).Generate();
            Assert.Contains("string Holder { get; }", code);
            Assert.Contains("set { try { this.letter.Holder = value; }", code);
        }

        [Fact]
        public void RenamedMembersKeepTheirOldNameOnRequest()
        {
            var options = CodexOptions.Default with { CodeGen = CodeGenSettings.Default with { KeepObsoleteMembers = true } };
            var context = new MatchContextBuilder(new TypeManager(typeof(Renamed.V1.Card)), new TypeManager(typeof(Renamed.V2.Card)))
                .WithOptions(options).Build();
            var code = Codex.Create(context).Generate();
            Assert.Contains("string HolderName { get; set; }", code);
            Assert.Contains("string HolderNames { get; set; }", code);
            Assert.Contains("string GetHolderName();", code);
            Assert.Contains("string GetHolderNames();", code);
        }

        [Fact]
        public void DefaultVersionIsTheLastOnEveryThread()
        {
            // The default version is thread-static: a thread that never set it reads the last version too.
            var code = Codex.Create(V1, V2).Generate();
            var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
                .Concat(new[] { typeof(Sample.V1.Person).Assembly.Location, typeof(Alririo.Diagnostics.TraceMT).Assembly.Location })
                .Select(path => MetadataReference.CreateFromFile(path));
            var compilation = CSharpCompilation.Create("Facade", new[] { CSharpSyntaxTree.ParseText(code) }, references,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
            using var image = new MemoryStream();
            Assert.True(compilation.Emit(image).Success);
            var versions = System.Reflection.Assembly.Load(image.ToArray()).GetTypes().Single(type => type.Name.EndsWith("Versions"));
            object Read() => versions.GetMember("Default").Single() is System.Reflection.FieldInfo field
                ? field.GetValue(null) : ((System.Reflection.PropertyInfo)versions.GetMember("Default").Single()).GetValue(null);

            Assert.Equal("V2", Read().ToString());
            object onOtherThread = null;
            var thread = new System.Threading.Thread(() => onOtherThread = Read());
            thread.Start();
            thread.Join();
            Assert.Equal("V2", onOtherThread.ToString());
        }

        [Fact]
        public void NameInfoTakesTheRequestedSuffix()
        {
            // Same flags, new suffix: the name info carries the suffix asked for.
            var name = new Property(typeof(Sample.V1.Person).GetProperty("Name"), V1.TypeSource.EnsureConcrete(typeof(Sample.V1.Person)));
            var info = MemberNameInfo.Create(name, name.DeclaringType, name.Flags, "2");
            Assert.Equal("Name2", info.Name);
            Assert.Equal("2", info.NameSuffix);
        }

        [Fact]
        public void OneOrTwoTypeManagersOnly()
        {
            Assert.Contains("public partial class Person", Codex.Create(V1).Generate());
            Assert.Throws<ArgumentOutOfRangeException>(() => Codex.Create(V1, V2, V1));
        }

        [Fact]
        public void NewMembersEqualBySignatureHashAlike()
        {
            // Language has another type in each version; a new property or getter matches on its signature without it.
            Property Language(TypeManager manager, Type type) =>
                new Property(type.GetProperty("Language"), manager.TypeSource.EnsureConcrete(type)).WithFlags(MethodFlags.New).AsProperty();
            Method Getter(TypeManager manager, Type type) =>
                new Method(type.GetProperty("Language").GetMethod, manager.TypeSource.EnsureConcrete(type)).WithFlags(MethodFlags.New).AsMethod();
            Assert.Single(new[] { Language(V1, typeof(Sample.V1.Person)), Language(V2, typeof(Sample.V2.Person)) }.Distinct(PropertyComparer.BySignature));
            Assert.Single(new[] { Getter(V1, typeof(Sample.V1.Person)), Getter(V2, typeof(Sample.V2.Person)) }.Distinct(MethodComparer.BySignature));
        }
    }
}
