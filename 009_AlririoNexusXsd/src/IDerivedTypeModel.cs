
/*
 * A type model with a dom base type and base model; WithDomBase returns a model for a given base
 * and class base.
 */
namespace Alririo.Nexus.Xsd
{
    public interface IDerivedTypeModel : ITypeModel
    {
        IDomType DomBaseType { get; }
        ITypeModel DomBaseModel { get; }
        
        ITypeModel WithDomBase( ITypeModel domBaseModel, IType[] classBase );
    }
}
