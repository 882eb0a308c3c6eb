using System;
using System.Reflection;
using UnityEngine;

// Does the engine's part: gives the fader a font, calls Start once and Update each frame.
public static class Program
{
    public static void Main()
    {
        var fader = new textfader { fontFace = new Font() };
        void Call(string name) =>
            typeof(textfader).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fader, null);
        float frame = 0.5f;
        Call("Start");
        for (int n = 1; !fader.gameObject.destroyed; n++)
        {
            Time.deltaTime = frame;
            Call("Update");
            Console.WriteLine($"{n * frame:0.00}s alpha {fader.fontFace.material.color.a:0.000}");
        }
    }
}
