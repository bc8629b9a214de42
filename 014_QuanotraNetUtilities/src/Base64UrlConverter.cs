using System;
using System.Security.Cryptography;
using System.Text;

namespace Quanotra.Net.Utilities;

public static class Base64UrlConverter
{
    public static String Encode(string s)
    {
        if (s == null)
        {
            throw new ArgumentNullException(nameof(s));
        }

        return Base64UrlConverter.Encode(Encoding.UTF8.GetBytes(s));
    }

    public static String Encode(Guid value)
    {
        return Base64UrlConverter.Encode(value.ToByteArray());
    }

    public static String Encode(ReadOnlySpan<byte> bytes)
    {
        return Base64UrlConverter.Escape(Convert.ToBase64String(bytes)) ?? "";
    }

    public static String Escape(String base64)
    {
        if (base64 == null)
        {
            return null;
        }

        int paddingIndex = base64.Length;

        while (paddingIndex > 0 && base64[paddingIndex - 1] == '=')
        {
            paddingIndex--;
        }

        base64 = base64.Substring(0, paddingIndex).Replace('+', '-').Replace('/', '_');

        return base64;
    }

    public static String DecodeString(String value)
    {
        return Encoding.UTF8.GetString(Base64UrlConverter.DecodeBytes(value));
    }

    public static Guid DecodeGuid(String value)
    {
        return Base64UrlConverter.DecodeGuid(value, null, null);
    }

    public static bool IsValidEncodedGuid(String value, String prefix)
    {
        if (String.IsNullOrEmpty(value))
        {
            return false;
        }

        if (value == "*")
        {
            return true;
        }

        if (value.Length == 36 && value[8] == '-' && value[13] == '-' && value[18] == '-' && value[23] == '-')
        {
            return Guid.TryParse(value, out _);
        }

        if (Base64UrlConverter.IsGuidLowerHex(value))
        {
            return true;
        }

        if (!String.IsNullOrEmpty(prefix) && !value.StartsWith(prefix, StringComparison.Ordinal))
        {
            return false;
        }

        if (prefix != null)
        {
            value = value.Substring(prefix.Length);
        }

        try
        {
            Base64UrlConverter.DecodeBytes(value);
            new Guid(Base64UrlConverter.DecodeBytes(value));
            return true;
        }
        catch (FormatException)
        {
            return false;
        }
        catch (ArgumentException)
        {
            return false;
        }
    }

    public static Guid DecodeGuid(String value, String prefix, String argumentDescription)
    {
        if (String.IsNullOrEmpty(value))
        {
            throw new ArgumentNullException(nameof(value));
        }

        if (value == "*")
        {
            return Guid.NewGuid();
        }

        if (value.Length == 36 && value[8] == '-' && value[13] == '-' && value[18] == '-' && value[23] == '-')
        {
            return Guid.Parse(value);
        }

        if (Base64UrlConverter.IsGuidLowerHex(value))
        {
            return Guid.Parse(value);
        }

        if (!String.IsNullOrEmpty(prefix) && !value.StartsWith(prefix, StringComparison.Ordinal))
        {
            if (argumentDescription == null)
            {
                throw new FormatException("Invalid format for GUID.");
            }
            else
            {
                throw new FormatException($"Invalid format for GUID; format does not match {argumentDescription}.");
            }
        }

        if (prefix != null)
        {
            value = value.Substring(prefix.Length);
        }

        return new Guid(Base64UrlConverter.DecodeBytes(value));
    }

    public static byte[] DecodeBytes(String value)
    {
        if (value == null)
        {
            throw new ArgumentNullException(nameof(value));
        }

        if (value.Length == 0)
        {
            return Array.Empty<byte>();
        }

        value = value.Replace('-', '+').Replace('_', '/');

        switch (value.Length % 4)
        {
            case 0: return Convert.FromBase64String(value);
            case 2: value += "=="; goto case 0;
            case 3: value += "="; goto case 0;
            default: throw new FormatException("Base-64-url encoded string has not a valid length");
        }
    }

    public static bool IsGuidLowerHex(string value)
    {
        // 128 bits -> 16 bytes -> 32 hex characters
        if (string.IsNullOrEmpty(value) || value.Length != 32)
        {
            return false;
        }

        for (int i = 0; i < value.Length; i++)
        {
            char ch = value[i];

            if ((ch < '0' || ch > '9') && (ch < 'a' || ch > 'f'))
            {
                return false;
            }
        }

        return true;
    }
}
