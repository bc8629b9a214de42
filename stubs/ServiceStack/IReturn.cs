// Stand-in for ServiceStack's IReturn<T> (ServiceStack.Interfaces, not served by a registry):
// marks a request DTO with the type of its response.
namespace ServiceStack
{
    public interface IReturn<T>
    {
    }
}
