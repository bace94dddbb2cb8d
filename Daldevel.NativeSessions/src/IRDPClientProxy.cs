/*
 * Declares the operations a host uses to drive an RDP client connection: setting configuration and
 * desktop size, connecting and disconnecting, and forwarding clipboard text, keyboard, mouse,
 * focus, monitor layout and virtual-channel data.
 */
namespace Daldevel.NativeSessions;

public interface IRDPClientProxy {
    RDPConfiguration Configuration { get; set; } 

    int Height { get; set; } 

    bool IsRunning { get; }

    int Width { get; set; } 

    RDPConnectionResult Connect();

    void Disconnect();

    void SendClipboard(string text);

    bool SendFocusInEvent(short toggleStates);

    /// <summary>
    /// The keyboard overloads take input as a GDK key event, a scan code with flags, a hardware
    /// keycode with press state, or a single Unicode character.
    /// </summary>
    void SendKeyboardInput(Gdk.Key key, Gdk.ModifierType state, uint keyValue, ushort hardwareKeycode, bool down);

    void SendKeyboardInput(uint scanCode, int flags);

    void SendKeyboardInput(uint hardwareKeycode, bool down);

    void SendKeyboardInput(char unicodeChar);

    void SendMouseInput(int flags, int x, int y);

    bool SendMonitorLayout(uint width, uint height);

    void SendOnVirtualChannel(string channel, string data);
    
    void StartUpdateProcess();
}
