namespace Daldevel.NativeSessions;

/// <summary>
/// Connection settings that the viewer sets on the client process through IRDPClientProxy.Configuration.
/// </summary>
public class RDPConfiguration {
}
