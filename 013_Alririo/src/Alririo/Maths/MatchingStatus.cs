/*
 * Bit flags that describe how an item was matched; values combine with bitwise OR. Each named flag
 * except the None aliases has its own bit.
 */
using System;

namespace Alririo.Maths {
  [Flags]
  public enum MatchingStatus {
    None = 0,
    Equivalent = 1,
    AutoSynonym = 2,
    CustomSynonym = 4,
    Orphan = 8,
    MaxTrust = 16,
    TypeValidator = 32,
    MemberValidator = 64,
    EValueValidator = 128,
    TypeSynonymDetector = 256,
    MemberSynonymDetector = 512,
    ParamMatcher = 1024,
    BaseClassValidator = 2048,
    TypeCorrelator = 4096,
    ClassCorrelator = 8192,
    EnumCorrelator = 16384,
    /// <summary>
    /// Default and Empty are aliases of None, not separate bits.
    /// </summary>
    Default = None,
    Empty = None,
    Exact = 1 << 15,
    Named = 1 << 16,
    Partial = 1 << 17,
    Many = 1 << 18,
    Matched = 1 << 19,
    Valid = 1 << 20,
    Trusted = 1 << 21,
    Propagated = 1 << 22,
    IsSynonym = 1 << 23,
    SYNONYM_RANKED = 1 << 24,
    HiRank = 1 << 25,
    HiTrust = 1 << 26,
    ForcedMatch = 1 << 27,
    Discarded = 1 << 28,
    EnumMatched = 1 << 29,
    EnumMisMatched = 1 << 30,
    /// <summary>
    /// 1 &lt;&lt; 31 is int.MinValue, so any value carrying this flag is negative.
    /// </summary>
    NoMatching = 1 << 31
  }
}
