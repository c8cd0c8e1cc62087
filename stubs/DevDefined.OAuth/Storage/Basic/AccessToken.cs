// Stand-in for DevDefined.OAuth.Storage.Basic.AccessToken of the DevDefined.OAuth library:
// an OAuth access token as its token and token secret.
namespace DevDefined.OAuth.Storage.Basic
{
    public class AccessToken
    {
        public string Token { get; set; }
        public string TokenSecret { get; set; }
    }
}
