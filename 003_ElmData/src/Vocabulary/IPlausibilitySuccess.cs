/*
 * A successful plausibility status: login info plus the addressee context, the success
 * notifications and the tag counts of the finished process.
 */
namespace Elm.Data
{
    public interface IPlausibilitySuccess : IPlausibilityStatus, ICompletionLoginInfo
    {
        AddresseeContext AddresseeContext { get; }
        SuccessNotifications Notifications { get; }
        ITaxQuittance ProcessFinished { get; }
    }
}
