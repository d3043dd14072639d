using UnityEngine;

/// <summary>
/// A colour setting kept on a game object; the Get Main Color node reads MainColor from it.
/// </summary>
public class ColorSettings : MonoBehaviour
{
    public Color MainColor = Color.white;
}
