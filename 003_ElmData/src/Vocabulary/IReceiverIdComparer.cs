using System.Collections.Generic;

namespace Elm
{
    /// <summary>
    /// Compares and orders receiver ids under one matching rule (see ReceiverIdComparer).
    /// </summary>
    public interface IReceiverIdComparer : IEqualityComparer<ReceiverId>, IComparer<ReceiverId>
    {
    }
}
