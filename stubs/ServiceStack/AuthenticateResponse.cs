// Stand-in for ServiceStack's AuthenticateResponse (ServiceStack.Client, not served by a
// registry). The caller discards it; the session travels in the cookies the client keeps.
namespace ServiceStack
{
    public class AuthenticateResponse
    {
    }
}
