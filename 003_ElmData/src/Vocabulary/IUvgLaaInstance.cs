/*
 * An insurance instance of its own kind that declares no members.
 */
namespace Elm.Data
{
    public interface IUvgLaaInstance : ICommonInsuranceInstance
    {
    }
}
