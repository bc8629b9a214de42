/*
 * A further insurance instance kind that adds no members to the common ones.
 */
namespace Elm.Data
{
    public interface IUvgzLaacInstance : ICommonInsuranceInstance
    {
    }
}
