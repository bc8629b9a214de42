// Stand-in for ServiceStack's AuthenticateResponse (ServiceStack.Client, whose served .NET
// Framework build fails on net10.0). The caller discards it; the session travels in the cookies the
// client keeps.
namespace ServiceStack
{
    public class AuthenticateResponse
    {
    }
}
