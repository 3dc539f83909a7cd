// Stands in for the Unity player: creates each named script's component and calls its Start, in the order named.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Player
{
    public static int Main(string[] args)
    {
        foreach (string name in args)
        {
            Type script = typeof(Player).Assembly.GetTypes().FirstOrDefault(type =>
                type.IsSubclassOf(typeof(MonoBehaviour)) && string.Equals(type.Name, name, StringComparison.OrdinalIgnoreCase));
            if (script == null)
            {
                Console.Error.WriteLine($"No script named {name}");
                return 1;
            }

            // Start is private, as Unity's messages are, so it is found by reflection.
            object component = Activator.CreateInstance(script);
            script.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        }
        return 0;
    }
}
