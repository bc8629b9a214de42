/*
 * Keeps an ordered list of base types for one DOM type and edits it through chainable calls, each
 * of which returns the builder. Entries are matched by FullName, and every insertion first removes
 * any entry with the same full name, so a name appears at most once. Callers read the result
 * through ClassBase.
 */
namespace Alririo.Nexus.Xsd
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  public class ClassBaseBuilder
  {
    private readonly List<IType> classBase;

    public ClassBaseBuilder(IType type)
        : this(type, type.GetClassBase())
    {
    }

    public ClassBaseBuilder(IType type, IEnumerable<IType> classBase)
    {
      // Enum and core types are rejected before any state is set, so only DOM types get a rebuilt
      // class base.
      if (type.IsEnum || type.IsCore)
      {
        throw new ArgumentException($"{type} should be a DOM type", "type");
      }

      Type = type;
      // Entries with the same full name are dropped here. This keeps the at-most-once rule that
      // Remove(string) relies on, since it removes only the first match.
      this.classBase = new List<IType>(classBase.Distinct(TypeComparer.ByFullName));
    }

    public IType Type { get; }

    public IEnumerable<IType> ClassBase => classBase;

    public ClassBaseBuilder Remove(IType type)
    {
      if (type != null)
      {
        Remove(type.FullName);
      }
      return this;
    }

    public ClassBaseBuilder Remove(IEnumerable<IType> types)
    {
      if (types != null)
      {
        foreach (var type in types)
        {
          Remove(type.FullName);
        }
      }
      return this;
    }

    public ClassBaseBuilder Append(IType type)
    {
      if (type != null)
      {
        // Removing first makes Append move an existing entry to the end instead of adding a second
        // copy.
        Remove(type.FullName);
        classBase.Add(type);
      }
      return this;
    }


    public ClassBaseBuilder Append(IEnumerable<IType> types)
    {
      foreach (var type in types)
      {
        Remove(type.FullName);
        classBase.Add(type);
      }
      return this;
    }

    public ClassBaseBuilder Prepend(IType type)
    {
      if (type != null)
      {
        Remove(type.FullName);
        // A class stays in front of the interfaces. An interface goes to index 1 when any
        // non-interface entry exists, and to 0 otherwise. For example, [Base, IFoo] with
        // Prepend(IBar) gives [Base, IBar, IFoo], while a class is always inserted at index 0.
        var index = type.IsInterface && classBase.Any(e => !e.IsInterface) ? 1 : 0;
        classBase.Insert(index, type);
      }
      return this;
    }

    public ClassBaseBuilder RemoveTypeInterfaces(IEnumerable<IType> types)
    {
      foreach (var type in types)
      {
        RemoveTypeInterfaces(type);
      }
      return this;
    }

    public ClassBaseBuilder RemoveTypeInterfaces(IType type)
    {
      if (type != null)
      {
        foreach (var item in type.GetInterfaces())
        {
          Remove(item.FullName);
        }
      }
      return this;
    }

    public ClassBaseBuilder AppendTypeInterfaces(IType type)
    {
      if (type != null)
      {
        Append(type.GetInterfaces());
      }
      return this;
    }

    public override string ToString()
    {
      return classBase.ToStringInline(-1);
    }

    private bool Remove(string fullName)
    {
      var i = classBase.FindIndex(t => t.FullName == fullName);
      if (i >= 0)
      {
        classBase.RemoveAt(i);
        return true;
      }
      return false;
    }
  }
}
