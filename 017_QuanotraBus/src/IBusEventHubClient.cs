/*
 * Asynchronously disposable client whose asynchronous Subscribe takes one topic per call.
 */
using System;
using System.Threading.Tasks;

namespace Quanotra.Bus
{
    public interface IBusEventHubClient : System.IAsyncDisposable
    {
        Task Subscribe(BusTopic topic);
    }
}
