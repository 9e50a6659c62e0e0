namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// The caller passes the client in, and T is chosen by the caller.
    /// </summary>
    public delegate T PortalRead<T>(PortalApiClient client);

    /// <summary>
    /// Runs reads on fresh clients. Each Read asks the factory for a new client, passes it to the
    /// read and disposes it afterwards, whether the read returns or throws. An exception of the
    /// read reaches the caller unchanged.
    /// </summary>
    public sealed class PortalWorkflowClient
    {
        private readonly PortalClientFactory _factory;
        public PortalWorkflowClient(PortalClientFactory factory)
        {
            if (factory == null) { throw new System.ArgumentNullException("factory"); }
            _factory = factory;
        }
        public T Read<T>(PortalRead<T> read)
        {
            using (PortalApiClient client = _factory())
            {
                return read(client);
            }
        }
    }
}
