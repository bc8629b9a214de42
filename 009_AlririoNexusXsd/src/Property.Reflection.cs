namespace Alririo.Nexus.Xsd;

using System.Reflection;

public partial class Property
{
    /// <summary>
    /// Property made from reflection, whose accessors build their parameter types with the given
    /// factory; the flags are those of the getter, or of the setter when there is no getter.
    /// </summary>
    public Property( PropertyInfo propertyInfo, IType reflectedType, Func< Type, IType > paramFactory )
        : base( propertyInfo, propertyInfo.NormalizeName(), propertyInfo.DeclaringType, reflectedType,
                CreateMethodsAndFlags( propertyInfo, reflectedType, paramFactory, out var getMethod, out var setMethod ), paramFactory )
    {
        GetMethod = getMethod;
        SetMethod = setMethod;
    }
}
