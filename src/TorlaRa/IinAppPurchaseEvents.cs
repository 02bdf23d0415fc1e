/*
 * Public callback contract that receives the SKU string of a completed purchase.
 */
namespace TorlaRa{
public interface IinAppPurchaseEvents
{
	// Purchase Successful
	void PurchaseSuccessful(string SKU);
}
}
