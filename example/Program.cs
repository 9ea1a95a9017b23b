/*
 * Builds one GameObject with a MeshRenderer and a DoubleUV, then plays Unity's frame loop by hand:
 * Start once, then Update for each frame, printing the renderer material's vAdd after each one. Up
 * to three arguments are read in order as speed, seconds per frame and frame count, all parsed
 * with the invariant culture.
 */
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

// Does Unity's part for DoubleUV; the README tells its arguments.
class Program {
    static void Main(string[] args) {
        GameObject gameObject = new GameObject();
        MeshRenderer render = gameObject.AddComponent<MeshRenderer>();
        DoubleUV doubleUV = gameObject.AddComponent<DoubleUV>();
        if (args.Length > 0) {
            doubleUV.speed = float.Parse(args[0], CultureInfo.InvariantCulture);
        }
        // Without a second argument each frame lasts 0.25 seconds, and without a third the loop
        // runs 10 frames.
        Time.deltaTime = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 0.25f;
        int frames = args.Length > 2 ? int.Parse(args[2], CultureInfo.InvariantCulture) : 10;
        Send(doubleUV, "Start");
        for (int frame = 1; frame <= frames; frame++) {
            Send(doubleUV, "Update");
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "frame {0}: vAdd {1}", frame,
                render.material.GetFloat("vAdd")));
        }
    }

    // Unity sends its messages by name, to private methods too.
    static void Send(MonoBehaviour behaviour, string message) {
        // Looks up the named parameterless instance method among non-public members and invokes it
        // with no arguments.
        behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);
    }
}
