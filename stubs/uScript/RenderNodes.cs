// Stand-in for uScript's standard node library: camera, shader and texture nodes (SetCameraClearFlag, SetCameraCullingMask, SetCameraRenderTarget, SetCameraReplacementShader, SetGlobalShaderColor, SetMainTexture, RenderTextureToTexture2D, SaveTexture2DToPNG).
using System.IO;
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Clear Flag", "Sets how a camera clears its view before drawing.")]
public class uScriptAct_SetCameraClearFlag : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject cameraObject, CameraClearFlags clearFlag)
   {
      Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
      if (cam != null) cam.clearFlags = clearFlag;
   }
}

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Culling Mask", "Sets the layers a camera draws.")]
public class uScriptAct_SetCameraCullingMask : uScriptLogic
{
   public void In(GameObject cameraObject, LayerMask cullingMask)
   {
      Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
      if (cam != null) cam.cullingMask = cullingMask.value;
   }
}

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Render Target", "Makes a camera draw into a RenderTexture (none: to the screen).")]
public class uScriptAct_SetCameraRenderTarget : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject cameraObject, RenderTexture renderTex)
   {
      Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
      if (cam != null) cam.targetTexture = renderTex;
   }
}

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Replacement Shader", "Makes a camera draw with a replacement shader, or renders once with it.")]
public class uScriptAct_SetCameraReplacementShader : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject cameraObject, Shader replacementShader, bool render)
   {
      Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
      if (cam == null) return;
      if (render) cam.RenderWithShader(replacementShader, string.Empty);
      else cam.SetReplacementShader(replacementShader, string.Empty);
   }
}

[NodePath("Actions/Shader")]
[FriendlyName("Set Global Shader Color", "Sets a color property shared by every shader.")]
public class uScriptAct_SetGlobalShaderColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string propertyName, Color globalColor)
   {
      Shader.SetGlobalColor(propertyName, globalColor);
   }
}

[NodePath("Actions/Material")]
[FriendlyName("Set Main Texture", "Sets the main texture of a material.")]
public class uScriptAct_SetMainTexture : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Material material, Texture texture)
   {
      if (material != null) material.mainTexture = texture;
   }
}

[NodePath("Actions/Texture")]
[FriendlyName("RenderTexture To Texture2D", "Copies an area of a RenderTexture into a Texture2D (a new one when none is given).")]
public class uScriptAct_RenderTextureToTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Texture2D targetTex, object renderTex, Rect sourceArea, int destinationX, int destinationY, bool generateMips, TextureWrapMode wrapMode, out Texture2D outputTex)
   {
      outputTex = targetTex;
      RenderTexture source = renderTex as RenderTexture;
      if (source == null) return;

      if (outputTex == null) outputTex = new Texture2D((int)sourceArea.width, (int)sourceArea.height, TextureFormat.RGB24, generateMips);
      outputTex.wrapMode = wrapMode;

      RenderTexture previous = RenderTexture.active;
      RenderTexture.active = source;
      outputTex.ReadPixels(sourceArea, destinationX, destinationY, generateMips);
      outputTex.Apply(generateMips);
      RenderTexture.active = previous;
   }
}

[NodePath("Actions/Texture")]
[FriendlyName("Save Texture2D To PNG", "Writes a Texture2D to a .png file at the path, creating its folder if asked.")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Texture2D texture, string savePath, bool createPath)
   {
      if (texture == null || string.IsNullOrEmpty(savePath)) return;
      string folder = Path.GetDirectoryName(savePath);
      if (createPath && !string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
      File.WriteAllBytes(Path.ChangeExtension(savePath, ".png"), texture.EncodeToPNG());
   }
}
