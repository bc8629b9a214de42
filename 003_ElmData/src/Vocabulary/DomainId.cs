namespace Elm
{
    /// <summary>
    /// The receiver domains of an ELM declaration: the insurances (AHV-AVS, FAK-CAF, UVG-LAA,
    /// UVGZ-LAAC, KTG-AMC, BVG-LPP), tax at source, cross-border tax, the tax offices and the
    /// statistic office. Unknown stands for a domain that could not be read.
    /// </summary>
    public enum DomainId
    {
        Unknown,
        AhvAvs,
        FakCaf,
        UvgLaa,
        UvgzLaac,
        KtgAmc,
        BvgLpp,
        TaxAtSource,
        TaxCrossborder,
        Tax,
        Statistic,
    }
}
