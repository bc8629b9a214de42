/*
 * Lets a TimedBusEnvelope be serialized in one call by splitting it into its time and envelope for
 * IBusEnvelopeSerializer.TryToData.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Quanotra.Bus
{
    public static class BusEnvelopeSerializerExtensions
    {
        public static bool TryToData(this IBusEnvelopeSerializer serializer, TimedBusEnvelope envelope, [NotNullWhen(true)] out BusEnvelopeData data)
        {
            if (serializer is null)
            {
                throw new ArgumentNullException(nameof(serializer));
            }

            return serializer.TryToData(envelope.Time, envelope.Envelope, out data);
        }
    }
}
