// Stand-in for ServiceStack's Authenticate request DTO (ServiceStack.Client, whose served .NET
// Framework build fails on net10.0). It has no [Route], so the clients send it to
// /json/reply/Authenticate.
namespace ServiceStack
{
    public class Authenticate : IReturn<AuthenticateResponse>
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public bool? RememberMe { get; set; }
    }
}
