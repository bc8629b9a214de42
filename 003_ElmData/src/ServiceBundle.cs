namespace Elm.Data
{
    /// <summary>
    /// A pair of <see cref="ServiceRequest"/> and <see cref="ServiceResponse"/>.
    /// </summary>
    /// <remarks>
    /// Because <see cref="ServiceBundle" /> is defined as a <see langword="struct" /> the <see langword="default" />
    /// value breaks invariants where
    /// <list type="number">
    /// <item>
    /// <description>
    /// <see cref="Request"/> must not be <b>null</b>, and
    /// </description>
    /// </item>
    /// <item>
    /// <description>
    /// <see cref="Request"/> initial state must not apply for <see cref="Response"/>.
    /// </description>
    /// </item>
    /// </list>
    /// </remarks>
    public struct ServiceBundle
    {
        /// <summary>
        /// Creates a <see cref="ServiceBundle" />.
        /// </summary>
        public ServiceBundle(ServiceRequest request, ServiceResponse response)
        {
            // No checks are made here; a null request is stored as given, just as
            // default(ServiceBundle) holds one.
            this.Request = request;
            // The response may be in its initial state, meaning no answer has arrived yet.
            this.Response = response;
        }

        #region Properties

        /// <summary>
        /// Gets the <see cref="ServiceRequest"/>
        /// </summary>
        public ServiceRequest Request { get; }

        /// <summary>
        /// Gets the <see cref="ServiceResponse"/>
        /// </summary>
        /// <remarks>
        /// If the <see cref="Response"/>'s <see cref="ServiceResponse.StateKind"/> is
        /// <see cref="RequestStateKind.INITIAL"/> the it does not yet have any associated <see cref="Response"/>.
        /// </remarks>
        public ServiceResponse Response { get; }

        #endregion

    }
}
