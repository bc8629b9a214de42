namespace Elm.Data
{
    /// <summary>
    /// The ELM versions the messages are read and written in, ordered: V4 (namespaces
    /// sd/20130514) before V5 (sd/20200220 and common/20200220). The values equal those of
    /// Elm.Xsd.ElmVersion. The other names are the spellings the code uses for the same versions.
    /// </summary>
    public enum ElmVersion
    {
        V4 = 0,
        V5 = 1,

        Version4 = V4,
        Swissdec4 = V4,
        Elm40Preview = V4,
        Release4_2 = V4,
        V2010 = V4,

        Version5 = V5,
        Swissdec5 = V5,
        Cs5 = V5,
        Elm50 = V5,
        Elm_5_0 = V5,
        Ech0108V5 = V5,
        Rev5 = V5,
    }
}
