
/*
 * Lazily walks a strategy model's DOM base chain, yielding a model for each base type until one
 * reports no DomBaseType.
 */
namespace Alririo.Nexus.Xsd;

public static class StrategyModelExtensions
{
    public static IEnumerable<IStrategyModel> GetDomBaseInterfaces(this IStrategyModel self)
    {
        var domType = self.DomBaseType;
        while (domType != null)
        {
            IStrategyModel baseModel = (IStrategyModel)TypeModel.Create(self.Source, domType, TypeModelFlags.None);
            yield return baseModel;
            domType = baseModel.DomBaseType;
        }
    }
}
