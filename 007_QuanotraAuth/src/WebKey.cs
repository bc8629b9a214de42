/*
 * Public RSA signing key in JSON Web Key terms. Key type RSA, use sig and algorithm RS512 are
 * fixed; only the key id, modulus and exponent vary.
 */
using Newtonsoft.Json;
using System;

namespace Quanotra.Auth
{
    public sealed class WebKey
    {
        public WebKey
        (
			Guid										keyId,
			ReadOnlySpan<byte>							publicKeyModulus,
			ReadOnlySpan<byte>							publicKeyExponent
		)
		{
			this.KeyType			= "RSA";
			this.KeyId				= keyId;
			this.Use				= "sig";
			this.Algorithm			= "RS512";

            // A ReadOnlySpan cannot be stored in a class field, so both spans are copied into
            // private arrays and exposed again as read-only spans.
            this.publicKeyModulus	= publicKeyModulus.ToArray ();
            this.publicKeyExponent	= publicKeyExponent.ToArray ();
		}

		public string								KeyType				{ get; }
		public Guid									KeyId				{ get; }
		public string								Use					{ get; }
        public string                               Algorithm           { get; }

        public ReadOnlySpan<byte>                   PublicKeyModulus    { get { return this.publicKeyModulus; } }
        public ReadOnlySpan<byte>                   PublicKeyExponent   { get { return this.publicKeyExponent; } }

        private readonly byte[]                     publicKeyModulus;
        private readonly byte[]                     publicKeyExponent;
    }
}
