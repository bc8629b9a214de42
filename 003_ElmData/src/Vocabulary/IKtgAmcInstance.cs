/*
 * An insurance instance of its own kind that adds no members.
 */
namespace Elm.Data
{
    public interface IKtgAmcInstance : ICommonInsuranceInstance
    {
    }
}
