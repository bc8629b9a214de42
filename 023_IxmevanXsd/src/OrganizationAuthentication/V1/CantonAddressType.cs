namespace Ixmevan.Xsd.OrganizationAuthentication.V1
{
    /// <summary>
    /// <para xml:lang="en">Valid values are: AG, AI, AR, BE, BL, BS, FR, GE, GL, GR, JU, LU, NE, NW, OW, SG, SH, SO, SZ, TG, TI, UR, VD, VS, ZG, ZH
    /// </para>
    /// </summary>
    public enum CantonAddressType
    {
        /// <summary>
        /// This canton list is identical to the one in the unversioned namespace, but the two enums
        /// are distinct types and need an explicit conversion between them.
        /// </summary>
        AG,
        AI,
        AR,
        BE,
        BL,
        BS,
        FR,
        GE,
        GL,
        GR,
        JU,
        LU,
        NE,
        NW,
        OW,
        SG,
        SH,
        SO,
        SZ,
        TG,
        TI,
        UR,
        VD,
        VS,
        ZG,
        ZH,
    }
}
