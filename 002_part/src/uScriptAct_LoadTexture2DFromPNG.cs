/*
 * Loads a PNG from a URL-style path into a Texture2D with WWW in two phases. In starts a request
 * when none is in flight. DrivenDelay is then polled: it waits for the download, copies the image
 * into a reused texture, optionally compresses it, and on a later poll disposes the loader. Loaded
 * and Failed report the outcome.
 */
using UnityEngine;
using System.IO;
using System.Linq;

[NodePath("Actions/Texture")]
[FriendlyNameAttribute("Load Texture", "Attempts to load a Texture2D from disk as a PNG at a specified path.")]
[NodeToolTip("Attempts to load a Texture2D from disk as a PNG at a specified path.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]

public class uScriptAct_LoadTexture2DFromPNG : uScriptLogic
{
    public uScriptAct_LoadTexture2DFromPNG() { }

    /// <summary>
    /// Active request; it stays non-null until a poll after completion disposes it.
    /// </summary>
    private WWW loader = null;
    private bool startedLoading = false;
    private bool completedLoading = false;
    private bool failedToLoad = false;
    /// <summary>
    /// Reused across loads while non-null, so mipMap affects only the texture's first creation.
    /// </summary>
    private Texture2D loadedTexture = null;
    /// <summary>
    /// Stored because compression happens later, in DrivenDelay.
    /// </summary>
    private bool shouldCompress = false;

    public bool Out { get { return true; } }

    public bool Loaded { get { return startedLoading && completedLoading && !failedToLoad; } }

    public bool Failed { get { return failedToLoad; } }

    public void In([FriendlyNameAttribute("Path", "The URL style path (including file name) to the location of the Texture2D as a PNG. Local files be prefixed with 'file://' and remote files should prefixed with 'http://' or 'https://'")] string loadPath,
                   [FriendlyNameAttribute("Texture", "The Texture2D that was loaded from disk.")] out Texture2D texture,
                   [FriendlyNameAttribute("Compress", "If true then compress the resulting Texture2D.")][SocketState(false, false)] bool compress,
                   [FriendlyNameAttribute("Mip Map", "If true then enable Mip Mapping on the resulting Texture2D.")][SocketState(false, false)] bool mipMap)
    {
        // The In texture output is always null; the loaded texture is delivered through
        // DrivenDelay.
        texture = null;
        failedToLoad = false;
        shouldCompress = compress;

        // An empty path starts nothing and leaves Failed false.
        if (string.IsNullOrEmpty(loadPath)) { return; }

        // A call made while a request is in flight starts nothing new; it only updates the
        // compress flag.
        if (loader == null || loader.isDone)
        {
            loadPath = Path.ChangeExtension(loadPath, ".png");
            loader = new WWW(loadPath);
            completedLoading = false;
            // An error reported right at creation marks the load as failed at once.
            startedLoading = string.IsNullOrEmpty(loader.error);

            if (!startedLoading)
            {
                failedToLoad = true;
            }
            else if (loadedTexture == null)
            {
                // A 1x1 placeholder; LoadImageIntoTexture replaces its size and contents with the
                // downloaded image.
                loadedTexture = new Texture2D(1, 1, TextureFormat.ARGB32, mipMap);
            }
        }
    }

    [Driven]
    public bool DrivenDelay(out Texture2D texture)
    {
        // Return value: true while downloading and on the poll that finishes the copy, false
        // otherwise.
        bool wait = false;

        if (loader != null)
        {
            if (startedLoading && !completedLoading)
            {
                if (!string.IsNullOrEmpty(loader.error))
                {
                    // Dropping the texture makes the next successful In create a fresh one.
                    loadedTexture = null;
                    completedLoading = true;
                    failedToLoad = true;
                }
                else if (loader.isDone)
                {
                    if (loadedTexture != null)
                    {
                        // The texture is filled only when no error was reported and the download
                        // is done.
                        loader.LoadImageIntoTexture(loadedTexture);

                        if (shouldCompress)
                        {
                            loadedTexture.Compress(true);
                        }
                    }

                    completedLoading = true;
                    wait = true;
                }
                else
                {
                    // Still downloading; true while the request has started.
                    wait = startedLoading;
                }
            }
            else if (completedLoading)
            {
                // Runs on the poll after completion. Clearing startedLoading turns Loaded false
                // from here on, and the next In may start a new request.
                loader.Dispose();
                loader = null;
                startedLoading = false;
            }
        }


        // completedLoading stays true after the loader is disposed, so later polls keep outputting
        // the texture. After a failure the texture is null.
        texture = completedLoading ? loadedTexture : null;

        return wait;
    }

    /// <summary>
    /// Drops the loader and texture references and resets the flags. The loader is released without
    /// a call to Dispose.
    /// </summary>
    public void OnDisable()
    {
        loader = null;
        loadedTexture = null;
        startedLoading = completedLoading = failedToLoad = false;
    }
}
