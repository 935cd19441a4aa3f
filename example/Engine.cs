// Does the engine's part: creates an LRMove1 with its texts, calls Start once, then reads lines:
// a button's name (SS, SA, MS, MA) presses it; a whole number runs that many frames.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Engine
{
    public static LRMove1 Create()
    {
        var move = new LRMove1 { txtSpeed = new Text(), txtMargin = new Text() };
        Call(move, "Start");
        return move;
    }

    // The engine calls a behaviour's callbacks by name, private or not.
    public static void Call(object behaviour, string name) => behaviour.GetType()
        .GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(behaviour, null);

    public static void Frames(LRMove1 move, int count)
    {
        Time.deltaTime = 0.1f;
        for (int i = 0; i < count; i++) Call(move, "Update");
    }

    static void Main()
    {
        var move = Create();
        for (string line; (line = Console.ReadLine()?.Trim()) != null;)
        {
            if (int.TryParse(line, out int count)) Frames(move, count);
            else if (line is "SS" or "SA" or "MS" or "MA") Call(move, line);
            Console.WriteLine($"speed {move.txtSpeed.text} margin {move.txtMargin.text} x {move.transform.position.x:F1}");
        }
    }
}
