using System;
using System.Reflection;
using UnityEngine;

// Does the engine's part: gives the fader a font, calls Start once and Update each frame.
public static class Program
{
    public static void Main(string[] args)
    {
        var fader = new textfader { fontFace = new Font() };
        void Call(string name) =>
            typeof(textfader).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fader, null);
        float frame = args.Length > 0 ? float.Parse(args[0]) : 0.25f;
        Call("Start");
        for (int n = 1; !fader.gameObject.destroyed; n++)
        {
            Time.deltaTime = frame;
            Call("Update");
            Console.WriteLine($"{n * frame:0.00}s alpha {fader.fontFace.material.color.a:0.000}");
        }
    }
}
