/*
 * Picks constructors out of a set by parameter shape and orders them by their first parameter's
 * raw type. GetDefaultConstructor throws if more than one parameterless constructor is present and
 * returns null if none is. OrderByBaseType reads Parameters[0], so every constructor it is given
 * needs at least one parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Alririo.Nexus.Xsd
{
    public static class ConstructorExtensions
    {

        public static Constructor GetDefaultConstructor(this IEnumerable<Constructor> self) => self.Where(ctor => ctor.Parameters.Length == 0).SingleOrDefault();

        public static IEnumerable<Constructor> GetSingleDomParameterConstructors(this IEnumerable<Constructor> self) => self.Where(ctor => ctor.Parameters.Length == 1 && ctor.Parameters[0].Type.IsDom);

        public static IEnumerable<Constructor> OrderByBaseType(this IEnumerable<Constructor> self) => self.OrderBy(ctor => ctor.Parameters[0].Type.RawType, RawTypeComparer.MostDerived);
    }
}
