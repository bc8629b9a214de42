/*
 * Derives the accessor flags, migration code, XRoot Value test and not-supported text of a
 * property generator from its Member.
 */
namespace Alririo.Nexus.Xsd
{

public partial class PropertyGenerator
{
    /// <summary>
    /// A property that can neither read nor write makes all three flags false.
    /// </summary>
    internal bool IsReadWrite => CanRead && CanWrite;

    internal bool IsReadOnly => CanRead && !CanWrite;

    internal bool IsWriteOnly => !CanRead && CanWrite;

    internal bool CanRead => Member.AsProperty().CanRead;

    internal bool CanWrite => Member.AsProperty().CanWrite;

    internal string GetMigrationCode()
    {
        // Properties that refer to a DOM class migrate through the return parameter; all others
        // copy the value as "this.Name".
        if (ReturnParam.Type.HasDomClassRef)
            return ReturnParam.GetMigrationCode();
        return "this." + Name;
    }

    private string Accessors => Member.AsProperty().Accessors;
    private string ReturnTypeName => ReturnParam.ParamTypeName;

    /// <summary>
    /// The null-conditional makes a type without a declaring type simply fail to match.
    /// </summary>
    private bool IsXRootValue => TypeGen.Model.TypeInfo.Type.DeclaringType?.Name == "XRoot" && Member.Name == "Value";

    #region NotSupported handling

    private string NotSupportedText => $"Property '{Name} -> {ReturnTypeName}' not supported in version {Version}";

    private string ThrowNotSupportedText => $"throw new NotSupportedException(\"{NotSupportedText}\")";

    #endregion NotSupported handling

    private void DecorateProperty(Writer writer)
    {
        if (Options.ShouldDecorateProperty(Member, out var attrib))
            writer.WriteLine(attrib);
    }
}

}
