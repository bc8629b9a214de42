/*
 * Computes Jaro–Winkler similarity as Proximity, where 1 means identical and 0 means nothing in
 * common, and computes Distance as its complement. Characters match when they are equal and lie
 * within a window of half the longer length minus one. Matched characters that come out of order
 * count as transpositions. The Jaro average then gets a bonus for a shared prefix.
 */
using System;

namespace Alririo.Maths {

  public static class JaroWinklerDistance {

    /*
     * The Winkler modification is only applied when the
     * percent match is above the weightThreshold; the common
     * prefix taken into account is at most numChars long.
     */
    static readonly double WeightThreshold = 0.7;
    static readonly int NumChars = 4;

    public static double Distance( string s1, string s2) {
      return 1.0 - Proximity(s1, s2);
    }

    public static double Proximity(string s1, string s2) {
      var l1 = s1.Length;
      var l2 = s2.Length;

      // An empty s1 scores 1 only against an empty s2; an empty s2 with a non-empty s1 ends at the
      // numCommon check with 0.
      if (l1 == 0) return l2 == 0 ? 1.0 : 0.0;

      // For example, lengths 6 and 4 give a window of 6/2 - 1 = 2 positions on either side.
      var searchRange = System.Math.Max(0, 
          System.Math.Max(l1, l2)/2 - 1);

      // default initialized to false
      var matched1 = new bool[l1];
      var matched2 = new bool[l2];

      var numCommon = 0;
      for (var i = 0; i < l1; ++i) {
        var start = System.Math.Max(0, i - searchRange);
        var end = System.Math.Min(i + searchRange + 1, l2);
        for (var j = start; j < end; ++j) {
          // Each s2 character matches at most once; the first free equal character in the window
          // wins.
          if (matched2[j]) continue;
          if (s1[i] != s2[j]) continue;
          matched1[i] = matched2[j] = true;
          ++numCommon;
          break;
        }
      }
      if (numCommon == 0) return 0.0;

      // Walks the matched characters of both strings in order; each mismatch counts as half a
      // transposition.
      var numHalfTransposed = 0;
      var k = 0;
      for (var i = 0; i < l1; ++i) {
        if (!matched1[i]) continue;
        while (!matched2[k]) ++k;
        if (s1[i] != s2[k]) ++numHalfTransposed;
        ++k;
      }
      var numTransposed = numHalfTransposed/2;

      // numCommon can't be zero at this point
      double numCommonD = numCommon;
      var weight = (numCommonD/l1 + 
                    numCommonD/l2 + 
                    (numCommon - numTransposed)/numCommonD)/3.0;

      if (weight <= WeightThreshold) return weight;
      var max = System.Math.Min(NumChars, System.Math.Min(s1.Length, s2.Length));
      var pos = 0;
      while (pos < max && s1[pos] == s2[pos]) ++pos;
      if (pos == 0) return weight;
      // A weight of 0.8 with 2 shared leading characters gives 0.8 + 0.1 * 2 * 0.2 = 0.84.
      return weight + 0.1 * pos * (1.0 - weight);
    }

  }
}
