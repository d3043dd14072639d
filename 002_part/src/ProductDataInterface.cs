/// <summary>
/// A platform store (Google Billing, Store Kit) as the ProductEventManager sees it: the requests it
/// passes on. The store answers later through the manager's Trigger methods.
/// </summary>
public interface ProductDataInterface
{
    void RequestProductData(string[] productIds);

    void PurchaseProduct(string productId, int purchaseQuantity);
}
