namespace Alririo
{
  /// <summary>
  /// Count items done out of Total.
  /// </summary>
  public struct ProgressInfo
  {
    public ProgressInfo(int count, int total)
    {
      Count = count;
      Total = total;
    }

    public int Count { get; }
    public int Total { get; }

    public override string ToString() => $"{Count}/{Total}";
  }
}
