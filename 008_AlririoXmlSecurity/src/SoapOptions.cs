namespace Alririo.Xml.Security
{
  using Alririo.Xml.Linq;
  using System;
  using System.Xml;

  /// <summary>Soap options to build and to parse soap messages.</summary>
  public class SoapOptions
  {
    /// <summary>Generates textual identifiers.</summary>
    public static string GenerateId(string prefix)
    {
      return $"{prefix}-{Guid.NewGuid()}";
    }

    /// <summary>Generates references from identifiers to be used in signatures.</summary>
    public static string GenerateReferenceId(string id)
    {
      return $"#{id}";
    }

    /// <summary>Constructor.</summary>
    public SoapOptions(SoapBuilderOptions builderOptions, SoapParserOptions parserOptions)
    {
      BuilderOptions = builderOptions;
      ParserOptions = parserOptions;
    }

    /// <summary>Builder options.</summary>
    public SoapBuilderOptions BuilderOptions { get; }

    /// <summary>Parser options.</summary>
    public SoapParserOptions ParserOptions { get; }
  }
}
