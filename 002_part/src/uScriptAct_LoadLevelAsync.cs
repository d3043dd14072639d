/*
 * Starts an asynchronous scene load by name, either replacing the current scene or adding to it,
 * then reports progress through a driven update. In resets the state, starts the operation and
 * raises Out. DrivenUpdate is polled afterwards: it drops Out, reports progress, and on the first
 * poll after the operation is done it sets Loaded. OnDisable clears all of it.
 */
using System;
using UnityEngine;

[NodePath("Actions/Level")]
[FriendlyNameAttribute("Load Level Async", "Loads a level asynchronously by its scene name.")]
[NodeToolTip("Loads a level asynchronously by its scene name.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]

public class uScriptAct_LoadLevelAsync : uScriptLogic
{
    /// <summary>
    /// True only from In until the next DrivenUpdate poll.
    /// </summary>
    public bool Out { get { return immediateOut; } }

    public bool Loaded { get { return leveLoadingFinished; } }


    private bool immediateOut = false;
    private bool leveLoading = false;
    private AsyncOperation asyncLoadOp = null;
    private bool leveLoadingFinished = false;

    public uScriptAct_LoadLevelAsync()
    {

    }

    public void In([FriendlyNameAttribute("Level Name", "The level to load (make sure it's been added to Unity through File->Build Settings...).")] string name,
                   [FriendlyNameAttribute("Load Additively", "Should the level to load be loaded without destroying all objects in the currently loaded level?")][SocketState(false, false)][DefaultValue(false)] bool additive,
                   [FriendlyNameAttribute("Loading Progress", "The current progress towards completing the level load.")] out float progress)
    {
        // Resetting here lets a new In restart the sequence, even after an earlier load finished.
        leveLoading = leveLoadingFinished = false;
        progress = 0f;
        asyncLoadOp = null;

        if (additive)
        {
            asyncLoadOp = Application.LoadLevelAdditiveAsync(name);
        }
        else
        {
            asyncLoadOp = Application.LoadLevelAsync(name);
        }

        // If no operation came back, DrivenUpdate reports progress 1 and finishes on its next
        // poll.
        leveLoading = (asyncLoadOp != null);
        immediateOut = true;
    }

    [Driven]
    public bool DrivenUpdate(out float progress)
    {
        immediateOut = false;

        // Progress is 1 whenever there is no operation, as after the cleanup below.
        leveLoading = asyncLoadOp != null && !asyncLoadOp.isDone;
        progress = (asyncLoadOp != null) ? asyncLoadOp.progress : 1f;

        // leveLoadingFinished latches, so this branch runs once per load. It returns true on that
        // poll, and later polls return false.
        if (leveLoading == false && leveLoadingFinished == false)
        {
            // cleanup
            asyncLoadOp = null;
            leveLoadingFinished = true;
            return true;
        }

        return leveLoading;
    }

    /// <summary>
    /// Clears every flag and the operation reference so a later In starts from scratch.
    /// </summary>
    public void OnDisable()
    {
        immediateOut = false;
        leveLoading = leveLoadingFinished = false;
        asyncLoadOp = null;
    }
}
