/*
 * Declares the request-sending contract plus delegates that produce API clients and credentials.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    internal interface IPortalTransport
    {
        PortalResponse Send(PortalRequest request);
    }

    public delegate PortalApiClient PortalClientFactory();

    public delegate PortalCredentials PortalCredentialsProvider();
}
