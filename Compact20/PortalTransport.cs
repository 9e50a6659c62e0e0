/*
 * Delegates that create a client, supply credentials or read through a client, plus a one-method
 * transport interface.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public delegate PortalApiClient PortalClientFactory();
    public delegate PortalCredentials PortalCredentialsProvider();
    public delegate T PortalRead<T>(PortalApiClient client);

    internal interface IPortalTransport {
        PortalResponse Send(PortalRequest request);
    }
}
