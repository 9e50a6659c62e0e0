using System.Runtime.ExceptionServices;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// The caller passes the client in, and T is chosen by the caller.
    /// </summary>
    public delegate T PortalRead<T>(PortalApiClient client);
}
