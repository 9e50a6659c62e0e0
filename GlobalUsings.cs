// The three parts build as one assembly and see each other through these lines. UserAttributeInput
// stands in both Net45 and Compact20; Net20 files take the Net45 copy, the one PortalApiClient uses.
global using Jalladex.Flex.Portal.Client.Net45;
global using Jalladex.Flex.Portal.Client.Compact20;
global using Jalladex.Flex.Portal.Json;
global using UserAttributeInput = Jalladex.Flex.Portal.Client.Net45.UserAttributeInput;
