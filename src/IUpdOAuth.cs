/*
 * Contract for two token calls, each given URLs or token, client id and secret.
 */
namespace BelreNo
{
    interface IUpdOAuth
    {
        public string ValidAccessToken(string URL, string url, string clientId, string clientSecret);
        string ApiToken(string URL, string refreshToken, string clientId, string clientSecret);

    }
}
