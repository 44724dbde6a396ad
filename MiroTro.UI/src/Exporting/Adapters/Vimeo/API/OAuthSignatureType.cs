/*
 * Signature methods HMAC-SHA1, plaintext and RSA-SHA1, numbered 0 to 2.
 */
namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public enum OAuthSignatureType
    {
        HMACSHA1,
        PLAINTEXT,
        RSASHA1
    }
}
