/*
 * Token response: token wraps tokenResponse, whose token, type, expiry in seconds and client ID
 * are all strings.
 */
namespace Edi.Model.WebResponse
{
    public class token
    {
        public tokenResponse accessTokenResponse { get; set; }
    }
    public class tokenResponse
    {
        public string token { get; set; }
        public string token_type { get; set; }
        public string expires_in_seconds { get; set; }
        public string client_id { get; set; }
    }
}
