using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Pools copies of particle system prefabs. The copies are inactive until used and are kept across
/// level loads.
/// </summary>
public static class ParticleManager
{
    private static readonly Dictionary<ParticleSystem, List<ParticleSystem>> pools = new Dictionary<ParticleSystem, List<ParticleSystem>>();

    /// <summary>
    /// Fills the prefab's pool up to maxInstances copies and returns how many it holds. A pool that
    /// already exists only grows when allowPoolGrowth is set.
    /// </summary>
    public static int CreatePfxPool(ParticleSystem prefab, int maxInstances, bool allowPoolGrowth)
    {
        List<ParticleSystem> pool;
        if (!pools.TryGetValue(prefab, out pool))
        {
            pool = new List<ParticleSystem>();
            pools.Add(prefab, pool);
        }
        else if (!allowPoolGrowth)
        {
            return pool.Count;
        }

        // Copies destroyed since (by a scene reset) no longer count.
        pool.RemoveAll(copy => copy == null);
        while (pool.Count < maxInstances)
        {
            GameObject copy = (GameObject)Object.Instantiate(prefab.gameObject);
            copy.SetActive(false);
            Object.DontDestroyOnLoad(copy);
            pool.Add(copy.GetComponent<ParticleSystem>());
        }
        return pool.Count;
    }

    /// <summary>
    /// Hands out a pooled copy of the prefab that is not in use (inactive), or null when the pool is
    /// empty or every copy is playing. A copy goes back to the pool when it is deactivated.
    /// </summary>
    public static ParticleSystem GetPfx(ParticleSystem prefab)
    {
        List<ParticleSystem> pool;
        if (prefab == null || !pools.TryGetValue(prefab, out pool))
        {
            return null;
        }
        return pool.Find(copy => copy != null && !copy.gameObject.activeSelf);
    }
}
