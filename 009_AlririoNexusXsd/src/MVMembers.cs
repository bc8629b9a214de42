/*
 * Bundles per-version properties, methods and constructors into one sequence of SVMembers, built
 * once in the constructor by pairing the three inputs by position. The source collections stay on
 * the instance for internal use, and enumeration walks the combined Members array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public class MVMembers : IEnumerable<SVMembers>
  {
    /// <summary>
    /// When no constructors are given, an empty constructor set is made from each property
    /// version's Version, so it lines up one-to-one with the properties.
    /// </summary>
    public MVMembers(MVProperties properties, MVMethods methods) : this(properties, methods, MVConstructors.GetEmpty(properties.Select(p => p.Version))) { }
    public MVMembers(MVProperties properties, MVMethods methods, MVConstructors constructors)
    {
      // Zip stops at the shortest input: with 3 property versions, 2 method versions and 3
      // constructor versions, Members holds 2 entries and the third version is dropped.
      Members = properties.Zip(methods, (props, meths) => (props, meths)).Zip(constructors, (members, ctors) => (members, ctors)).Select(t => new SVMembers(t.members.props, t.members.meths, t.ctors)).ToArray();
      Properties = properties;
      Methods = methods;
      Constructors = constructors;
    }
    public SVMembers[] Members { get; }
    internal MVProperties Properties { get; }
    internal MVMethods Methods { get; }
    internal MVConstructors Constructors { get; }
    public IEnumerator<SVMembers> GetEnumerator() => ((IEnumerable<SVMembers>)Members).GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => Members.GetEnumerator();
  }
}
