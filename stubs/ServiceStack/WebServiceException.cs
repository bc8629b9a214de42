// Stand-in for ServiceStack's WebServiceException (ServiceStack.Client, whose served .NET Framework
// build fails on net10.0): thrown by the service clients when the service answers with a non-2xx
// status.
using System;

namespace ServiceStack
{
    public class WebServiceException : Exception
    {
        public WebServiceException(string message)
            : base(message)
        {
        }
    }
}
