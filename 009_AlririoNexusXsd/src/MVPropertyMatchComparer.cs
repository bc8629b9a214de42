/*
 * Supplies comparers for MVPropertyMatch, a sequence of per-version matches: equality by
 * signature, ordering by most derived reflected type, and ordering by the count of inherited
 * NotSupported members.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public static class MVPropertyMatchComparer
  {
    public static IEqualityComparer<MVPropertyMatch> BySignature = new BySignatureComparer();

    private class BySignatureComparer : IEqualityComparer<MVPropertyMatch>
    {
      public bool Equals(MVPropertyMatch x, MVPropertyMatch y)
      {
        if (ReferenceEquals(x, y))
        {
          return true;
        }
        // Pairs elements by position up to the shorter sequence and requires each pair to be equal
        // by signature.
        return x.Zip(y, (e, g) => SVPropertyMatchComparer.BySignature.Equals(e, g)).All(c => c);
      }

      public int GetHashCode(MVPropertyMatch obj)
      {
        // The hash is order-sensitive: each element's signature hash is added after multiplying
        // the running value.
        var result = 1215139212;
        foreach (var match in obj)
        {
          result = result * -1521134295 + SVPropertyMatchComparer.BySignature.GetHashCode(match);
        }

        return result;
      }
    }

    public static IComparer<MVPropertyMatch> MostDerived = new MostDerivedComparer();

    private class MostDerivedComparer : IComparer<MVPropertyMatch>
    {
      public int Compare(MVPropertyMatch x, MVPropertyMatch y)
      {
        // The first position whose reflected raw types differ decides; FirstOrDefault gives 0 when
        // all positions compare equal.
        return x.Zip(y, (c, e) => (c, e)).Select(t =>
          RawTypeComparer.MostDerived.Compare(t.c.Member.ReflectedType.RawType, t.e.Member.ReflectedType.RawType))
          .FirstOrDefault(comp => comp != 0);
      }
    }

    public static IComparer<MVPropertyMatch> NotSupported = new NotSupportedComparer();

    private class NotSupportedComparer : IComparer<MVPropertyMatch>
    {
      public int Compare(MVPropertyMatch x, MVPropertyMatch y)
      {
        // Only inherited NotSupported members score, so a match with two such members sorts after
        // one with a single one.
        static int Score(Member m) => m.NotSupported && m.IsInherited ? 1 : 0;

        var xScore = x.Sum(m => Score(m.Member));
        var yScore = y.Sum(m => Score(m.Member));

        return Comparer<int>.Default.Compare(xScore, yScore);
      }
    }
  }
}
