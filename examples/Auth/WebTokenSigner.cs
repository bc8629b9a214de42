using System;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Quanotra.Auth;
using Quanotra.Auth.JsonConverters;
using Quanotra.Net.Utilities;

namespace Auth.Example;

/// <summary>
/// The example's compact JWT form of a WebToken, signed RS512 with an RSA key and checked against
/// the public WebKey of that key.
/// </summary>
public static class WebTokenSigner
{
    public static WebKey GetWebKey(RSA rsa, Guid keyId)
    {
        var parameters = rsa.ExportParameters(includePrivateParameters: false);
        return new WebKey(keyId, parameters.Modulus, parameters.Exponent);
    }

    public static string Sign(WebToken token, WebKey key, RSA rsa)
    {
        var header = new JObject { ["alg"] = token.Algorithm, ["typ"] = token.Type, ["kid"] = key.KeyId.ToString("D") };
        var payload = JObject.Parse(JsonConvert.SerializeObject(token.Claims, new ClaimCollectionConverter()));
        payload["iss"] = token.Issuer;
        payload["aud"] = token.Audience;
        payload["sub"] = token.Subject;
        payload["iat"] = token.IssuedAt.Value;
        payload["exp"] = token.ExpirationTime.Value;
        payload["nbf"] = token.NotBefore.Value;
        payload["jti"] = token.JwtId;

        var content = Encode(header) + "." + Encode(payload);
        var signature = rsa.SignData(Encoding.ASCII.GetBytes(content), HashAlgorithmName.SHA512, RSASignaturePadding.Pkcs1);
        return content + "." + Base64UrlConverter.Encode(signature);
    }

    /// <summary>
    /// The token read back, or null with the reason when its signature does not verify with the
    /// key or the clock is outside its validity.
    /// </summary>
    public static WebToken Read(string jwt, WebKey key, IUnixClock clock, out string refusal)
    {
        var parts = jwt.Split('.');
        refusal = null;

        using var rsa = RSA.Create(new RSAParameters { Modulus = key.PublicKeyModulus.ToArray(), Exponent = key.PublicKeyExponent.ToArray() });
        if (parts.Length != 3 || !rsa.VerifyData(Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]), Base64UrlConverter.DecodeBytes(parts[2]), HashAlgorithmName.SHA512, RSASignaturePadding.Pkcs1))
        {
            refusal = "bad signature";
            return null;
        }

        var payload = JObject.Parse(Base64UrlConverter.DecodeString(parts[1]));
        var registered = new[] { "iss", "aud", "sub", "iat", "exp", "nbf", "jti" };
        var claims = new JObject();
        foreach (var p in payload.Properties())
        {
            if (Array.IndexOf(registered, p.Name) < 0)
            {
                claims.Add(p.Name, p.Value);
            }
        }

        var token = new WebToken(
            (string)payload["iss"], (string)payload["aud"], (string)payload["sub"],
            new UnixSeconds((long)payload["iat"]), new UnixSeconds((long)payload["exp"]), new UnixSeconds((long)payload["nbf"]),
            (string)payload["jti"],
            JsonConvert.DeserializeObject<ClaimCollection>(claims.ToString(), new ClaimCollectionConverter()));

        if (clock.Now < token.NotBefore || clock.Now >= token.ExpirationTime)
        {
            refusal = "expired or not yet valid";
            return null;
        }

        return token;
    }

    private static string Encode(JObject json) => Base64UrlConverter.Encode(json.ToString(Formatting.None));
}
