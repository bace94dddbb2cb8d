namespace Daldevel.NativeSessions;

/// <summary>
/// The outcome of IRDPClientProxy.Connect.
/// </summary>
public enum RDPConnectionResult {
    Success,
    Failure
}
