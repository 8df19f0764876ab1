// Plays the engine's part: creates the script args[0] names and calls its method args[1], as a Button's OnClick does.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        var script = Activator.CreateInstance(Type.GetType(args[0], true));
        script.GetType().GetMethod(args[1]).Invoke(script, null);
    }
}
