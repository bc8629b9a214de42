/*
 * Wraps one reflected method of a UBean and writes C# source for it through a Writer. The static
 * Create picks a private subclass: an explicit conversion to the owner's raw type becomes a cast
 * wrapper, another static method becomes a static forwarder, and anything else becomes an instance
 * method that writes nothing. The constructor resolves the parameter types and the return type
 * through the owner's registry. DefineInterface and Implement hand the writing to the return type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Alririo.Collections;

namespace Alririo.Nexus.Xsd {
    [Obsolete("Use UModel2")]
    public class UMethod : IGenerator, ICanGenerate, ICanReport {
        /// <summary>
        /// The order of these tests matters. op_Explicit is itself static, so it must be tested
        /// before IsStatic. Conversions that return any other type fall through to UStaticMethod.
        /// </summary>
        public static UMethod Create (UBean owner, MethodInfo rawMethod) {
            if (rawMethod.Name == "op_Explicit" && rawMethod.ReturnType == owner.RawType) return new UCastOperator (owner, rawMethod);
            if (rawMethod.IsStatic) return new UStaticMethod (owner, rawMethod);
            return new UInstanceMethod (owner, rawMethod);
        }

        /// <summary>
        /// Owner is set first because each UParameter reaches the registry through this method's
        /// Registry, which reads Owner.
        /// </summary>
        private UMethod (UBean owner, MethodInfo rawMethod) {
            Owner = owner;
            RawMethod = rawMethod;
            Parameters = rawMethod.GetParameters ().Select (parameterInfo => new UParameter (this, parameterInfo)).ToArray ();
            ReturnType = owner.Registry.EnsureType (rawMethod.ReturnType);
        }

        private class UCastOperator : UMethod {
            public UCastOperator (UBean owner, MethodInfo rawMethod) : base (owner, rawMethod) {
                // Single throws unless the operator has exactly one parameter. A parameter type
                // named Foo gives the name FromFoo.
                Parameter = Parameters.Single ();
                Name = "From" + Parameter.TypeName;
            }

            public UParameter Parameter { get; }

            public override string Name { get; }

            public override void Generate (Writer writer) {
                writer.WriteLine ($"public static {Owner.Interface.Name} {Name} ({Parameter.Declaration})");
                writer.WriteLine ("{");
                ImplementBody (writer.Indent ());
                writer.WriteLine ("}");
            }

            private void ImplementBody (Writer writer) {
                // By Create's check, ReturnType is the owner's raw type. So the parameter is cast
                // to that type and handed to Create in the generated code.
                writer.WriteLine ("return Create((" + ReturnType.RawTypeFullName + ") " + Parameter.Name + ");");
            }
        }

        private class UInstanceMethod : UMethod {
            public UInstanceMethod (UBean owner, MethodInfo rawMethod) : base (owner, rawMethod) {
            }
        }
        private class UStaticMethod : UMethod {
            public UStaticMethod (UBean owner, MethodInfo rawMethod) : base (owner, rawMethod) {
            }

            public override void Generate (Writer writer) {
                // A bean result is returned through the bean's interface and wrapped by Create.
                // Any other result type is returned as it is.
                if (ReturnType is UBean bean) {
                    writer.WriteLine ($"public static {bean.Interface.Name} {Name} ({Parameters.Declaration()})");
                    writer.WriteLine ("{");
                    ImplementBeanBody (writer.Indent ());
                    writer.WriteLine ("}");
                } else {
                    writer.WriteLine ($"public static {ReturnType.Name} {Name} ({Parameters.Declaration()})");
                    writer.WriteLine ("{");
                    ImplementCoreBody (writer.Indent ());
                    writer.WriteLine ("}");
                }
            }

            private void ImplementBeanBody (Writer writer) {
                // The call goes to the owner's raw class; the result is wrapped by the return type's Create.
                writer.WriteLine ("return " + ReturnTypeNameFor (ReturnType) + ".Create(" + Owner.RawTypeFullName + "." + Name + "(" + Parameters.Arguments () + "));");
            }

            private void ImplementCoreBody (Writer writer) {
                // Void methods get a bare call statement, because "return" in front of a void call
                // would not compile.
                writer.WriteLine ((RawMethod.ReturnType == typeof (void) ? "" : "return ") + Owner.RawTypeFullName + "." + Name + "(" + Parameters.Arguments () + ");");
            }

        }

        public UBean Owner { get; }
        public UParameter [] Parameters { get; }
        public UType ReturnType { get; }
        /// <summary>
        /// This is virtual so that UCastOperator can replace the raw op_Explicit name.
        /// </summary>
        public virtual string Name { get { return RawMethod.Name; } }
        public URegistry Registry { get { return Owner.Registry; } }
        public USpace Space { get { return Owner.Space; } }
        public virtual void Report (Writer writer) {
        }
        /// <summary>
        /// The base does nothing, and UInstanceMethod keeps this, so instance methods emit no code
        /// from Generate.
        /// </summary>
        public virtual void Generate (Writer writer) {
        }
        public virtual void DefineInterface (Writer writer) {
            ReturnType.DefineInterfaceMethod (writer, this);
        }

        public void Implement (Writer writer) {
            ReturnType.ImplementMethod (writer, this);
        }





        public string ToDebugString () {
            return ToString ();
        }

        public override string ToString () {
            return string.Format ("{0}.{1}", Owner, Name);
        }


        internal MethodInfo RawMethod { get; }


        /// <summary>
        /// The fully qualified name is used when the return type's space differs from the owner's
        /// space. Otherwise the short name is used.
        /// </summary>
        internal string ReturnTypeNameFor (UType type) {
            if (ReturnType.Space != Space) return type.Name.FullTypeName;
            return type.Name.TypeName;
        }

        /// <summary>
        /// Two wrappers are equal when MethodInfoComparer.Default finds their raw MethodInfo equal,
        /// whichever bean owns them.
        /// </summary>
        public static IEqualityComparer<UMethod> Comparer =
            AnonymousEqualityComparer.Create<UMethod, MethodInfo> (m => m.RawMethod, MethodInfoComparer.Default);
    }
}
