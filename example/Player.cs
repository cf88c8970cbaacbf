// Does the Unity player's part: creates the script and sends it its messages.
using System.Reflection;

public class Player
{
    public static void Main()
    {
        var script = new Touch4Win();
        Send(script, "Start");
        Send(script, "OnApplicationQuit");
    }

    public static void Send(object script, string message)
    {
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
