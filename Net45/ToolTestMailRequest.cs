namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Empty body for the test mail tool.
    /// </summary>
    public sealed class ToolTestMailRequest
    {
    } // ToolTestMailRequest

} // Jalladex.Flex.Portal.Client.Net45
