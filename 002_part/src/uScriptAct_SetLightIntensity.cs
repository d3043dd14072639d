/*
 * Sets a light's intensity, using the Light on the given object or, failing that, the first Light
 * found among its direct children. A null object, or no Light on the object or any child, makes
 * the call do nothing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Brightfield Games LLC")]
[NodePath("Actions/Lights")]
[NodeToolTip("Sets the intensity value of a light instance.")]
[FriendlyNameAttribute("Set Intensity", "Sets the intensity value of a light instance.")]
public class uScriptAct_SetLightIntensity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
                   [FriendlyNameAttribute("Intensity", "The desired intensity value for the Light.")] float intensity)
    {
        if (lightObject == null)
        {
            return;
        }

        Light light = lightObject.light;

        if (light == null)
        {
            // Only immediate children are checked, in index order, and the first hit wins;
            // grandchildren are never searched.
            int childCount = lightObject.transform.childCount;
            for (int i = 0; i < childCount; ++i)
            {
                light = lightObject.transform.GetChild(i).light;

                if (light != null)
                {
                    break;
                }
            }
        }

        // light is still null here when neither the object nor any child had a Light.
        if (light != null)
        {
            light.intensity = intensity;
        }
    }
}
