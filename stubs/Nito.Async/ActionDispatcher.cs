// Stand-in for Nito.Async.ActionDispatcher (the Nito.Async library is not served by a registry).
// Run executes queued actions one after the other on the calling thread, inside a Nito.AsyncEx
// AsyncContext (so awaits inside an action come back to that thread), until an exit queued by
// QueueExit is reached.
using System;
using Nito.AsyncEx;

namespace Nito.Async
{
    public sealed class ActionDispatcher : IDisposable
    {
        private readonly AsyncProducerConsumerQueue<Action> queue = new AsyncProducerConsumerQueue<Action>();

        public void Run()
        {
            AsyncContext.Run(async () =>
            {
                while (await queue.OutputAvailableAsync())
                {
                    var action = await queue.DequeueAsync();
                    if (action == null)
                    {
                        return;
                    }
                    action();
                }
            });
        }

        public void QueueAction(Action action)
        {
            queue.Enqueue(action ?? throw new ArgumentNullException(nameof(action)));
        }

        /// <summary>
        /// Actions queued before the exit still run; Run returns when it reaches the exit.
        /// </summary>
        public void QueueExit()
        {
            queue.Enqueue(null);
        }

        public void Dispose()
        {
            queue.CompleteAdding();
        }
    }
}
