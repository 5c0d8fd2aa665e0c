/*
 * Maps store product IDs to event tokens and listens for successful purchases from
 * HyperStoreManager. Start fills the dictionary and then registers VerifyPurchase on the static
 * successCall event. VerifyPurchase keeps the last reported product and, when that product has a
 * receipt, parses the receipt JSON into PurchaseReceipts and reads the store-specific ID.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;
using HyperStore;

public class AdjustPurchaseManager : MonoBehaviour
{
    private Product currentProduct;
    /// <summary>
    /// Keys are full store product IDs, made of the shared prefix plus a pack name; each value is
    /// the matching EVENT_ constant.
    /// </summary>
    private Dictionary<string, string> productEventsDictionary;

    public const string EVENT_GEMPACK_1 = "j1ey1t";
    public const string EVENT_GEMPACK_2 = "gtajso";
    public const string EVENT_GEMPACK_3 = "1iqkxo";
    public const string EVENT_GEMPACK_4 = "9yuj1s";

    public const string EVENT_SPECIALDEAL = "4693dt";
    public const string EVENT_MEGASALE = "to8nue";
    public const string EVENT_GEMPACKSALE = "d00y3k";
    public const string EVENT_COINPACKSALE = "2de1wm";

    private void Start()
    {
        productEventsDictionary = new Dictionary<string, string>();

        string stringBefore = "com.daldanex.kleptocats.";

        // Dictionary.Add throws on a duplicate key, so every pack name added here must be
        // distinct.
        productEventsDictionary.Add(stringBefore + "gempack1", EVENT_GEMPACK_1);
        productEventsDictionary.Add(stringBefore + "gempack2", EVENT_GEMPACK_2);
        productEventsDictionary.Add(stringBefore + "gempack3", EVENT_GEMPACK_3);
        productEventsDictionary.Add(stringBefore + "gempack4", EVENT_GEMPACK_4);

        productEventsDictionary.Add(stringBefore + "specialdeal", EVENT_SPECIALDEAL);
        productEventsDictionary.Add(stringBefore + "megasale", EVENT_MEGASALE);
        productEventsDictionary.Add(stringBefore + "gempacksale", EVENT_GEMPACKSALE);
        productEventsDictionary.Add(stringBefore + "coinpacksale", EVENT_COINPACKSALE);

        // The handler is registered only after the dictionary is filled, and nothing in this class
        // removes it.
        HyperStoreManager.successCall += VerifyPurchase;
    }

    public void VerifyPurchase(Product product)
    {
        if(product != null)
        {
            // Stored before the receipt check, so currentProduct also changes for products without
            // a receipt.
            currentProduct = product;

            if (product.hasReceipt)
            {
                PurchaseReceipts receipt = JsonUtility.FromJson<PurchaseReceipts>(product.receipt);
                string storeProductId = product.definition.storeSpecificId;
            }
        }
    }

    private void VerificationInfoDelegate()
    {
        Debug.Log("Verification info arrived to unity callback!");
    }
}
