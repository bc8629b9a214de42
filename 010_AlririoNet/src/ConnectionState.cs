/*
 * Factory methods build immutable connection-state values of four kinds: checking, online, offline
 * and time mismatch. Each kind exposes its online flag, readiness, status, times and any exception
 * through IConnectionState. Error maps an exception and an optional online flag to one of these
 * kinds, and a time mismatch takes priority. Online states carry a DualTime that pairs local and
 * server time, plus a latency. Offline states carry the local time and an optional HTTP status.
 * Each nested class defines equality over only part of its data.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace Alririo.Net
{
    public static partial class ConnectionState
    {
        public static IConnectionState Checking( Exception exception = null ) => new CheckingState( exception );
        /// <summary>
        /// Both of these overloads use one value as both local and server time, with zero latency,
        /// so no clock difference is recorded.
        /// </summary>
        public static IConnectionState Online( DateTimeOffset time ) => new OnlineState( new DualTime( time, time ), TimeSpan.Zero, null );
        public static IConnectionState Online( DateTimeOffset time, Exception e ) => new OnlineState( new DualTime( time, time ), TimeSpan.Zero, e );
        public static IConnectionState Online( DateTimeOffset localTime, DateTimeOffset serverTime, TimeSpan latency, Exception exception = null ) =>
            new OnlineState( new DualTime( localTime, serverTime ), latency, exception );
        public static IConnectionState Offline( DateTimeOffset localTime, Exception exception = null ) =>
            Offline( null, localTime, exception );
        public static IConnectionState Offline( HttpStatusCode? httpStatusCode, DateTimeOffset localTime, Exception exception = null ) =>
            new OfflineState( httpStatusCode, localTime, exception );
        /// <summary>
        /// The public overload wraps both times in a new TimeMismatchException, and the private
        /// overload stores it as the state's exception.
        /// </summary>
        public static IConnectionState TimeMismatch( DateTimeOffset localTime, DateTimeOffset serverTime, TimeSpan latency ) =>
            TimeMismatch( new TimeMismatchException( new DualTime( localTime, serverTime ) ), latency );

        public static IConnectionState Error( DateTimeOffset localTime, Exception exception, bool? isOnline = null ) =>
            Error( null, localTime, exception, isOnline );

        /// <summary>
        /// Picks the state in this order: a TimeMismatchException gives a time mismatch state, then
        /// a known online flag picks online or offline, and otherwise the state is checking.
        /// </summary>
        public static IConnectionState Error( HttpStatusCode? httpStatusCode, DateTimeOffset localTime, Exception exception, bool? isOnline = null )
        {
            if( exception is TimeMismatchException e )
            {
                // Latency is the time since the exception's local time, e.g. a mismatch recorded
                // at 10:00:00 and reported at 10:00:02 gives 2 s. The HTTP status and isOnline are
                // ignored here.
                return TimeMismatch( e, localTime - e.LocalTime );
            }
            else if( isOnline != null )
            {
                // An online result uses localTime as both local and server time, with zero
                // latency, and keeps the exception attached.
                return isOnline.Value
                    ? Online( localTime, localTime, TimeSpan.Zero, exception )
                    : Offline( httpStatusCode, localTime, exception );
            }
            else
            {
                return Checking( exception );
            }
        }

        private static IConnectionState TimeMismatch( TimeMismatchException exception, TimeSpan latency ) =>
            new TimeMismatchState( exception, latency );

        public sealed class CheckingState : IConnectionState
        {
            public CheckingState( Exception exception )
            {
                Exception = exception;
            }

            public Exception Exception { get; }
            public bool? IsOnline => null;
            public bool IsReady => false;
            /// <summary>
            /// An exception turns the status to Offline while IsOnline stays null.
            /// </summary>
            public ConnectionStatus Status => Exception != null ? ConnectionStatus.Offline : ConnectionStatus.Checking;
            /// <summary>
            /// Read from the clock on every access, so two reads of one state can differ.
            /// </summary>
            public DateTimeOffset LocalTime => DateTimeOffset.Now;
            public DateTimeOffset? ServerTime => null;
            public TimeSpan? TransmissionLatency => null;

            public override string ToString()
            {
                return $"{Status}, Local: {LocalTime.ToStringFullDateTimeWithMilliseconds()}";
            }
        }

        public sealed partial class OnlineState : IConnectionState, IEquatable<OnlineState>
        {
            /// <summary>
            /// Pairs local and server time, and is the only data that equality and the hash code
            /// use.
            /// </summary>
            private readonly DualTime dualTime;


            public OnlineState( DualTime dualTime, TimeSpan? latency, Exception exception )
            {
                this.dualTime = dualTime;
                TransmissionLatency = latency;
                Exception = exception;
            }

            public bool? IsOnline => true;
            public bool IsReady => true;
            public ConnectionStatus Status => ConnectionStatus.Online;
            public Exception Exception { get; }
            public TimeSpan? TransmissionLatency { get; }

            public override string ToString()
            {
                return string.Join( Environment.NewLine, ToStringAtoms );
            }

            private IEnumerable<string> ToStringAtoms
            {
                get
                {
                    if( Exception == null )
                    {
                        // TransmissionLatency.Value needs a non-null latency. Every factory method
                        // here passes a TimeSpan.
                        yield return $"{Status}, {dualTime}, Latency: {TransmissionLatency.Value.Format()}";
                    }
                    else
                    {
                        // With an exception, only status and local time are printed; the exception
                        // text itself is not.
                        yield return $"{Status}, Local: {LocalTime.ToStringFullDateTimeWithMilliseconds()}";
                    }
                }
            }

            public override bool Equals(object obj)
            {
                return Equals( obj as OnlineState );
            }

            public bool Equals( OnlineState other )
            {
                // Latency and exception are ignored, so two online states with equal times are
                // equal even if only one carries an error.
                return other != null &&
                       dualTime.Equals(other.dualTime);
            }

            public override int GetHashCode()
            {
                return -181622338 + dualTime.GetHashCode();
            }
        }

        public sealed class OfflineState : IConnectionState, IEquatable<OfflineState>
        {
            public OfflineState( HttpStatusCode? httpStatusCode, DateTimeOffset localTime, Exception exception )
            {
                HttpStatusCode = httpStatusCode;
                LocalTime = localTime;
                Exception = exception;
            }

            public bool? IsOnline => false;
            public bool IsReady => false;
            public ConnectionStatus Status => ConnectionStatus.Offline;

            public DateTimeOffset? ServerTime => null;
            public TimeSpan? TransmissionLatency => null;

            /// <summary>
            /// Null when no status was given, as with the Offline overload that takes only a time.
            /// </summary>
            public HttpStatusCode? HttpStatusCode { get; }
            public DateTimeOffset LocalTime { get; }
            public Exception Exception { get; }

            public override string ToString()
            {
                return string.Join( Environment.NewLine, ToStringAtoms );
            }

            private IEnumerable<string> ToStringAtoms
            {
                get
                {
                    yield return $"{Status}, Local: {LocalTime.ToStringFullDateTimeWithMilliseconds()}";
                    // The status line is added only when a code is present, so the text has one or
                    // two lines.
                    if( HttpStatusCode != null )
                    {
                        yield return $"HTTP status: {HttpStatusCode}";
                    }
                }
            }

            public override bool Equals(object obj)
            {
                return Equals( obj as OfflineState );
            }

            public bool Equals( OfflineState other )
            {
                // HttpStatusCode is left out of equality, so two states with the same time and
                // equal exceptions (or both null) are equal even when their status codes differ.
                return other != null &&
                       this.LocalTime.Equals(other.LocalTime) &&
                       EqualityComparer<Exception>.Default.Equals( this.Exception, other.Exception );
            }

            public override int GetHashCode()
            {
                var hashCode = -219214401;
                // Hashes the same two fields that Equals compares, so equal states get equal
                // hashes.
                hashCode = hashCode * -1521134295 + LocalTime.GetHashCode();
                hashCode = hashCode * -1521134295 + EqualityComparer<Exception>.Default.GetHashCode( Exception );
                return hashCode;
            }
        }

        public sealed class TimeMismatchState : IConnectionState, IEquatable<TimeMismatchState>
        {
            /// <summary>
            /// Holds both times, so LocalTime, ServerTime and Exception all read through it.
            /// </summary>
            private readonly TimeMismatchException timeMismatchException;

            public TimeMismatchState( TimeMismatchException exception, TimeSpan latency )
            {
                timeMismatchException = exception;
                TransmissionLatency = latency;
            }

            public bool? IsOnline => true;
            /// <summary>
            /// The server answered, so IsOnline is true, but unlike the online state this one is
            /// not ready.
            /// </summary>
            public bool IsReady => false;
            public ConnectionStatus Status => ConnectionStatus.TimeMismatch;
            public DateTimeOffset LocalTime => timeMismatchException.LocalTime;
            public DateTimeOffset? ServerTime => timeMismatchException.RemoteTime;
            public Exception Exception => timeMismatchException;
            public TimeSpan? TransmissionLatency { get; }


            private IEnumerable<string> ToStringAtoms
            {
                get
                {
                    yield return $"{Status}";
                    yield return $"{timeMismatchException.Message}";
                    // Latency is always set from the constructor's non-nullable argument, so Value
                    // has a value here.
                    yield return $"Latency: {TransmissionLatency.Value.Format()}";
                }
            }

            public override string ToString()
            {
                // Joins into a single line with commas, where the other states use line breaks.
                return string.Join( ", ", ToStringAtoms );
            }

            public override bool Equals( object obj )
            {
                return Equals( obj as TimeMismatchState );
            }

            public bool Equals( TimeMismatchState other )
            {
                // Only the exception is compared; latency does not affect equality.
                return other != null && EqualityComparer<Exception>.Default.Equals(Exception, other.Exception);
            }

            public override int GetHashCode()
            {
                return -311220794 + EqualityComparer<Exception>.Default.GetHashCode(Exception );
            }
        }
    }
}
