/*
 * Base interface model with empty property and method arrays; Report, Generate and ReportBody
 * write nothing, and subclasses override Props and Methods.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class UInterface : UType
    {
        public UInterface(UName name, Type rawType)
            : base(name, rawType)
        {
            Props = new UProp[0];
            Methods = new UMethod[0];
        }

        public virtual UProp[] Props { get; }
        public virtual UMethod[] Methods { get; }

        public override void Report(Writer writer)
        {
        }

        public override void Generate(Writer writer)
        {
        }

        protected override void ReportBody(Writer writer, char? sep = null)
        {
        }
    }
}
