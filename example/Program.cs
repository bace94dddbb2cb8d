/*
 * Prints every ImagePaletteType value with its number, then plays the client process's part by
 * calling a Viewer's IRDPServerProxy callbacks directly, in this order: desktop size,
 * authentication, disconnection. Viewer only writes each callback to the console, so the output
 * shows which calls arrived and with what arguments.
 */
using System;
using Daldevel.NativeSessions;
using Daldevel.RemoteDesktopManager.Managers;

// Enum.GetValues returns the values sorted by their number, so the integers printed beside the
// names run upward.
foreach (ImagePaletteType palette in Enum.GetValues<ImagePaletteType>()) {
    Console.WriteLine($"{(int)palette} {palette}");
}

// What the client process does: calls back into the viewer.
IRDPServerProxy viewer = new Viewer();
viewer.OnDesktopSizeChanged(1280, 720);
// All three start empty; Viewer's OnAuthentication replaces only username, so password and domain
// are still empty after the call.
string username = "", password = "", domain = "";
bool authenticated = viewer.OnAuthentication(ref username, ref password, ref domain);
Console.WriteLine($"Authenticated: {authenticated}, user name: {username}");
viewer.OnDisconnectionCompleted();

/// <summary>
/// A viewer that prints each callback it receives from the client process.
/// </summary>
class Viewer : IRDPServerProxy {
    public void OnDisconnectionCompleted() => Console.WriteLine("Disconnected");

    public void OnDesktopSizeChanged(int width, int height) => Console.WriteLine($"Desktop size: {width}x{height}");

    public void OnErrorCodeReceived(int code) => Console.WriteLine($"Error code: {code}");

    public void OnServerClipboard(string text) => Console.WriteLine($"Server clipboard: {text}");

    public void OnNewCursor(long id, long data, uint x, uint y, uint w, uint h, uint hotX, uint hotY) =>
        Console.WriteLine($"New cursor {id}: data {data}, at {x},{y}, size {w}x{h}, hot spot {hotX},{hotY}");

    /// <summary>
    /// Returns the same id it was given, e.g. OnFreeCursor(7) prints and returns 7.
    /// </summary>
    public long OnFreeCursor(long id) {
        Console.WriteLine($"Free cursor {id}");
        return id;
    }

    public void OnSetCursor(long id) => Console.WriteLine($"Set cursor {id}");

    public void OnDefaultCursor() => Console.WriteLine("Default cursor");

    public void OnRegionUpdated(int x, int y, int width, int height) => Console.WriteLine($"Region updated: {x},{y} {width}x{height}");

    public bool OnAuthentication(ref string username, ref string password, ref string domain) {
        username = Environment.UserName;
        Console.WriteLine($"Authentication asked, user name set to {username}");
        return true;
    }

    public void OnChannelDataReceived(string channel, string message) => Console.WriteLine($"Channel {channel}: {message}");
}
