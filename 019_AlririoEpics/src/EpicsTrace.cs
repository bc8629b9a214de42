namespace Alririo.Epics
{
  /// <summary>
  ///   Default trace switches of the epic operators, by kind of operator (all off).
  /// </summary>
  public static class EpicsTrace
  {
    public static bool On { get; set; }
    public static bool Enhance { get; set; }
    public static bool Bundle { get; set; }
    public static bool Publish { get; set; }
    public static bool Share { get; set; }
    public static bool Queue { get; set; }
    public static bool Gantry { get; set; }
    public static bool Subscribe { get; set; }
    public static bool Cell { get; set; }

    /// <summary>
    ///   Switches of the epics the builders make internally.
    /// </summary>
    public static class Internal
    {
      public static bool Merge { get; set; }
      public static bool Switch { get; set; }
    }
  }
}
