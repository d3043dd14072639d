// The start: does the host's part of the engine. It creates scene "Init", runs the frame loop, and
// creates each scene that the game loads as a GameObject carrying <scene>_Component where the
// build has that class.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Host
{
    /// <summary>The scenes entered so far, in order.</summary>
    public static readonly List<string> Scenes = new List<string>();

    /// <summary>Resets the engine, hooks the scene loader and enters scene "Init".</summary>
    public static GameObject Boot()
    {
        EngineLoop.Reset();
        Scenes.Clear();
        EngineLoop.SceneLoader = name => EnterScene(name);
        EngineLoop.LoadSceneNow("Init");
        return GameObject.Find("Init");
    }

    public static void Run(int frames)
    {
        for (int i = 0; i < frames; i++) {
            EngineLoop.Step();
        }
    }

    static GameObject EnterScene(string name)
    {
        Scenes.Add(name);
        Console.WriteLine("[scene] " + name);
        Type component = Type.GetType(name + "_Component, Game");
        GameObject root = new GameObject(name);
        if (component == null) {
            return root;
        }
        // The scene's objects are set up before they wake, as a loaded scene's are.
        root.SetActive(false);
        Component graph = root.AddComponent(component);
        System.Reflection.PropertyInfo widget = component.GetProperty("ScreenWidget");
        if (widget != null && widget.PropertyType == typeof(GameObject)) {
            // The scene's splash widget, a blank placeholder: a texture with a one-second tween
            // and no target. Init waits for that tween to finish; Load sizes the texture.
            GameObject splash = new GameObject("ScreenWidget");
            splash.transform.parent = root.transform;
            splash.AddComponent<UITexture>();
            splash.AddComponent<TweenTransform>();
            widget.SetValue(graph, splash);
        }
        System.Reflection.PropertyInfo clock = component.GetProperty("TimeManager");
        if (clock != null && clock.PropertyType == typeof(GameObject)) {
            // The scene's clock, the object its graphs signal through their TimeManager variable.
            GameObject time = new GameObject("TimeManager");
            time.transform.parent = root.transform;
            time.AddComponent<TimeManager>();
            clock.SetValue(graph, time);
        }
        root.SetActive(true);
        return root;
    }
}

public static class Program
{
    public static int Main(string[] args)
    {
        int frames = args.Length > 0 ? int.Parse(args[0]) : 600;
        Host.Boot();
        Host.Run(frames);
        Console.WriteLine("[end] " + frames + " frames, scenes: " + string.Join(" -> ", Host.Scenes));
        return 0;
    }
}
