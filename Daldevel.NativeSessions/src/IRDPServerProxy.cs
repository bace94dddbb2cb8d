namespace Daldevel.NativeSessions;

/// <summary>
/// Callbacks from the client process to the viewer. A cursor id given to OnNewCursor is the id that
/// OnSetCursor and OnFreeCursor later name, so cursor lookups depend on keeping that id until it is
/// freed.
/// </summary>
public interface IRDPServerProxy {
    /// <summary>
    /// Represents a server-to-client disconnection.
    /// </summary>
    /// <remarks>
    /// Triggered when the client library notifies the main process that it has disconnected from the RDP server and it will shut down.
    /// </remarks>
    void OnDisconnectionCompleted();

    /// <summary>
    /// Notifies the server to resize the primary session's desktop
    /// </summary>
    void OnDesktopSizeChanged(int width, int height);

    /// <summary>
    /// Notifies the server that an error has occurred
    /// </summary>
    /// <param name="code">A standardized disconnection error code.</param>
    void OnErrorCodeReceived(int code);

    /// <summary>
    /// Sets the server clipboard contents to text.
    /// </summary>
    void OnServerClipboard(string text);

    /// <summary>
    /// Notifies the server that the RDP client library has received a new cursor from the RDP session.
    /// </summary>
    void OnNewCursor(long id, long data, uint x, uint y, uint w, uint h, uint hotX, uint hotY);

    /// <summary>
    /// Notifies the server that a cursor was removed from the RDP client library local cache.
    /// </summary>
    long OnFreeCursor(long id);

    /// <summary>
    /// Notifies the server to use the cursor corresponding to the provided id. 
    /// </summary>
    void OnSetCursor(long id);
    
    /// <summary>
    /// Notifies the server to use the default OS mouse cursor.
    /// </summary>
    void OnDefaultCursor();

    /// <summary>
    /// Notifies the server that a rectangular region of the RDP desktop has updated.
    /// </summary>
    void OnRegionUpdated(int x, int y, int width, int height);

    /// <summary>
    /// Requests the server to authenticate the user using the provided RDP credentials.
    /// </summary>
    bool OnAuthentication(ref string username, ref string password, ref string domain);

    /// <summary>
    /// Receives a message on the named virtual channel. This is the inbound direction of
    /// IRDPClientProxy.SendOnVirtualChannel, with the same channel name and string data.
    /// </summary>
    void OnChannelDataReceived(string channel, string message);
}
