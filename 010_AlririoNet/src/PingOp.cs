/*
 * Base for a ping operation that records its results in new instances. SetResponse and SetError
 * stamp the current time from TimeService and pass it to the subclass With methods.
 * ToConnectionState then turns the recorded outcome into a connection state. It uses the
 * subclass's DualTime and the completion time to measure latency.
 */
using System;

namespace Alririo.Net
{
    [Obsolete( "Use HttpService and related classes instead" )]
    public abstract class PingOp : IPingOp
    {
        public PingOp( ITimeService timeService, Exception error, DateTimeOffset? completionTime, bool? isOnline )
        {
            TimeService = timeService;
            Error = error;
            IsOnline = isOnline;
            CompletionTime = completionTime;
        }

        public ITimeService TimeService { get; }
        public Exception Error { get; }
        public bool? IsOnline { get; }
        public DateTimeOffset? CompletionTime { get; }

        public abstract IRequest CreateRequest();


        public IPingOp SetResponse( IResponse response )
        {
            var completionTime = TimeService.Now;
            return With( response, completionTime );
        }

        protected abstract DualTime DualTime { get; }

        public IPingOp SetError( Exception error, bool isOnline )
        {
            var completionTime = TimeService.Now;
            return With( error, completionTime, isOnline );
        }

        protected abstract IPingOp With( IResponse response, DateTimeOffset completionTime );
        protected abstract IPingOp With( Exception error, DateTimeOffset completionTime, bool isOnline );


        public IConnectionState ToConnectionState()
        {
            // A null IsOnline is reported as checking, whether or not an error is set.
            if( IsOnline == null )
            {
                return ConnectionState.Checking();
            }

            // Uses the current time when no completion time was recorded.
            var effectiveCompletionTime = CompletionTime ?? TimeService.Now;

            if( Error != null )
            {
                return ConnectionState.Error( effectiveCompletionTime, Error, IsOnline.Value );
            }

            // Any exception from reading or validating DualTime goes to the catch. There Error
            // turns a TimeMismatchException into a time mismatch state and any other error into an
            // online or offline state.
            try
            {
                var pair = DualTime;

                TimeMismatchException.Validate( pair );

                // Latency is completion time minus the pair's local time, e.g. local 12:00:00.100
                // and completion 12:00:00.350 give 250 ms.
                var latency = effectiveCompletionTime.LocalDateTime - pair.Local;

                return ConnectionState.Online( pair.Local, pair.Remote, latency, Error );
            }
            catch(Exception error)
            {
                return ConnectionState.Error( effectiveCompletionTime, error, IsOnline.Value );
            }
        }
    }
}
