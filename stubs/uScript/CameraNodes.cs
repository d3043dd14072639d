// Stand-in for uScript's standard node library: uScriptAct_CameraForceRender, CameraForceRenderToTexture2D, SetCameraFOV and FindShader.
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyName("Camera Force Render", "Renders the camera now, into the render texture when one is given.")]
public class uScriptAct_CameraForceRender : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject cameraObject, RenderTexture renderTex)
   {
      Camera camera = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
      if (camera == null) return;
      RenderTexture previous = camera.targetTexture;
      if (renderTex != null) camera.targetTexture = renderTex;
      camera.Render();
      camera.targetTexture = previous;
   }
}

[NodePath("Actions/Camera")]
[FriendlyName("Camera Force Render To Texture2D", "Renders the camera into the render texture and copies the result into a new Texture2D.")]
public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject cameraObject, RenderTexture renderTex, out Texture2D outputTex)
   {
      outputTex = null;
      Camera camera = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
      if (camera == null || renderTex == null) return;
      RenderTexture previousTarget = camera.targetTexture;
      RenderTexture previousActive = RenderTexture.active;
      camera.targetTexture = renderTex;
      camera.Render();
      RenderTexture.active = renderTex;
      outputTex = new Texture2D(renderTex.width, renderTex.height);
      outputTex.ReadPixels(new Rect(0, 0, renderTex.width, renderTex.height), 0, 0);
      outputTex.Apply();
      RenderTexture.active = previousActive;
      camera.targetTexture = previousTarget;
   }
}

[NodePath("Actions/Assets")]
[FriendlyName("Find Shader", "Outputs the shader of the given name.")]
public class uScriptAct_FindShader : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string name, out Shader asset)
   {
      asset = Shader.Find(name);
   }
}

[NodePath("Actions/Camera")]
[FriendlyName("Set Camera FOV", "Sets the field of view of the camera on the given GameObject.")]
public class uScriptAct_SetCameraFOV : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject cameraObject, float fieldOfView)
   {
      Camera camera = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
      if (camera != null) camera.fieldOfView = fieldOfView;
   }
}
