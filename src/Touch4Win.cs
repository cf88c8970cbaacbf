/*
 * Binds the native Touch4Win multi-touch hook once, when the class is first used, routing its
 * messages to the Unity log; each component then looks for the main window in Start, and unbinding
 * happens on quit.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class Touch4Win : MonoBehaviour
{

    public delegate void DebugOutHandler(string u8msg);

    private bool mainWndInit = false;
    public static bool multiTouchBound;

    [DllImport("Touch4Win", EntryPoint = "bindMultiTouch")]
    private static extern bool bindMultiTouch(DebugOutHandler debugOut);

    [DllImport("Touch4Win", EntryPoint = "unbindMultiTouch")]
    public static extern bool unbindMultiTouch();

    [DllImport("Touch4Win", EntryPoint = "findMainWndStandAlone")]
    private static extern bool findMainWndStandAlone();

    /// <summary>
    /// Kept in a static field so the delegate stays reachable while native code may call it.
    /// </summary>
    static DebugOutHandler debugOut;
    
    static Touch4Win()
    {
        if (debugOut == null)
        {
            debugOut = delegate(string msg)
            {
                UnityEngine.Debug.Log("bindMultiTouch: " + msg);
            };
        }
        multiTouchBound = bindMultiTouch(debugOut);
    }

    void Start ()
    {
        if (!mainWndInit)
        {
            // Stays false if no window is found.
            mainWndInit = findMainWndStandAlone();
        }
    }

    void OnApplicationQuit ()
    {
        unbindMultiTouch();
    }
}
