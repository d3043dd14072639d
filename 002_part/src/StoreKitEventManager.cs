/*
 * Wraps a persistent singleton that owns a ProductEventManager, built with this component as its
 * data interface, and forwards application pause changes to it.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Plugin/Store Kit Event Manager")]
public class StoreKitEventManager : SingletonMonoBehavior<StoreKitEventManager>, ProductDataInterface
{
    public ProductEventManager data;

    private bool initialized;

    [HideInInspector]
    public byte instantiateOnAccess;

    public ProductEventManager Data{
        get{
            return data;
        }
    }

    /// <summary>
    /// Any duplicate instance leaves data null, so its OnApplicationPause does nothing.
    /// </summary>
    void Awake(){
        // Only the instance for which InitInstance returns true creates the manager and survives
        // scene loads.
        if(InitInstance())
        {
            // create the event manager
            data = new ProductEventManager(this);

            // don't destroy on reloading
            DontDestroyOnLoad(this);
            initialized = true;
        }
    }
	
    void OnDestroy(){
        if(initialized){
            initialized = false;
        }
    }

    /// <summary>
    /// Unity calls this on pause and resume; the null check skips duplicates and any call made
    /// before Awake.
    /// </summary>
    void OnApplicationPause(bool pauseStatus){
        if(data != null){
            data.OnApplicationPause(pauseStatus);
        }
    }

    #region Public Methods
    public void RequestProductData(string[] productIds){
    }

    public void PurchaseProduct(string productId, int purchaseQuantity){
    }

    public void RestoreCompletedTransactions()
    {
    }
    #endregion
}
