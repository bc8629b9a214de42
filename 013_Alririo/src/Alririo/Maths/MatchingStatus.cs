using System;

namespace Alririo.Maths {
  /// <summary>
  /// Each value is a distinct bit, so statuses can be combined with bitwise OR.
  /// </summary>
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
    EnumCorrelator = 16384
  }
}
