namespace Elm.Data
{
    /// <summary>
    /// Swiss canton codes as the ELM messages write them; EX stands for abroad.
    /// </summary>
    public enum Canton
    {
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
        EX,
    }
}
