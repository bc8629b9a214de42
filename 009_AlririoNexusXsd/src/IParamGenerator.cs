/*
 * A code context for one parameter of a member generator, adding an element type name and a
 * version.
 */
using System;

using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface IParamGenerator : ICodeContext
    {
        IMemberGenerator MemberGen { get; }
        Parameter Parameter { get; }
        string ElementTypeName { get; }
        string Version { get; }
    }
}
