using UnityEngine;
using System.Reflection;

/// <summary>
/// The project's singleton base. The first instance that runs InitInstance becomes the instance;
/// a later copy destroys its own object. Instance finds the one in the scene, and where the
/// class carries an instantiateOnAccess field it makes one on first access.
/// </summary>
public class SingletonMonoBehavior<T> : MonoBehaviour where T : MonoBehaviour
{
    protected static T behaviorInstance;
    protected static GameObject objectInstance;

    public static T Instance {
        get {
            if (behaviorInstance == null) {
                behaviorInstance = (T)FindObjectOfType(typeof(T));
                if (behaviorInstance == null && typeof(T).GetField("instantiateOnAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) != null) {
                    objectInstance = new GameObject(typeof(T).Name);
                    behaviorInstance = objectInstance.AddComponent<T>();
                }
                if (behaviorInstance != null) {
                    objectInstance = behaviorInstance.gameObject;
                }
            }
            return behaviorInstance;
        }
    }

    protected bool InitInstance() {
        if (behaviorInstance != null && behaviorInstance != this) {
            Destroy(gameObject);
            return false;
        }
        behaviorInstance = this as T;
        objectInstance = gameObject;
        return true;
    }

    /// <summary>Forgets the instance when this is it, so the next access finds or makes another.</summary>
    protected void ResetInstance() {
        if (behaviorInstance == this) {
            behaviorInstance = null;
            objectInstance = null;
        }
    }
}
