/*
 * Builds the arms of a generated switch expression keyed by members of a version enum, one arm per
 * concrete strategy generator. WithDefaultCtor writes an arm that creates the strategy with a
 * parameterless new, and WithoutDefaultCtor writes an arm that throws ArgumentException. Both
 * report the length of the left side as StrategyColumn0Size and pad it to writer[0], so the arrows
 * line up across arms.
 */
using System;


namespace Alririo.Nexus.Xsd
{
    public static class VersionSwitchArmGenerator
    {
        public class WithDefaultCtor : CustomMemberGeneratorBase
        {
            readonly string left;
            readonly string right;

            public WithDefaultCtor( ConcreteStrategyGenerator concreteStrategyGen,
                string versionEnumName ) :
                    base( concreteStrategyGen )
            {
                var version = concreteStrategyGen.Model.Version;
                var typeName = concreteStrategyGen.TypeNameInfo.TypeName;

                // For example, enum name "Versions" and model version "V2" give "Versions.V2".
                left = versionEnumName + "." + version;

                // The right side uses the TypeName from the generator's TypeNameInfo, for example
                // "new Foo()".
                right = "new " + typeName + "()";
            }

            /// <summary>
            /// Name is empty because the arm is not a named member.
            /// </summary>
            public override string Name => string.Empty;
            public override int StrategyColumn0Size => left.Length;

            public override void ImplementStrategy( Writer writer )
            {
                // This writes a line such as "Versions.V2   => new Foo(),", with the left side
                // padded and a trailing comma.
                writer.WriteLine( $"{left.Align( writer[0] )} => {right}," );
            }
        
            public override string ToString() => $"{left} => {right}";
        }

        /// <summary>
        /// The arm of a version whose concrete strategy has no default constructor: it throws.
        /// </summary>
        public class WithoutDefaultCtor : CustomMemberGeneratorBase
        {
            readonly string left;
            readonly string right;

            public WithoutDefaultCtor( ConcreteStrategyGenerator concreteStrategyGen,
                string versionEnumName ) :
                    base( concreteStrategyGen )
            {
                left = versionEnumName + "." + concreteStrategyGen.Model.Version;
                right = ThrowNoDefaultCtor( concreteStrategyGen );
            }

            public override string Name => string.Empty;
            public override int StrategyColumn0Size => left.Length;

            public override void ImplementStrategy( Writer writer )
            {            
                writer.WriteLine( $"{left.Align( writer[0] )} => {right}," );
            }
        
            public override string ToString() => $"{left} => {right}";

            static string ThrowNoDefaultCtor( ConcreteStrategyGenerator self )
            {
                // This produces interpolated-string source text; for version V2 it gives $"No
                // default constructor for version V2." including the $ and the quotes.
                string GetErrorMessage( string version ) =>
                    $"$\"No default constructor for version {version}.\"";

                var msg = GetErrorMessage( self.Model.Version );
                // The result is a throw expression, such as throw new ArgumentException($"No
                // default constructor for version V2."), which is valid as a switch arm.
                return $"throw new ArgumentException({msg})";
            }
        }
    }
}
