using System.Linq;
using UnityEngine;

/// <summary>
/// The weekly sale's button: shows the sale of the week (one child per sale). The store ids of the
/// sales are in the same order.
/// </summary>
public class SaleButton : MonoBehaviour
{
    // The Unity IAP store lists the sales after the four gem packs.
    public static string[] AndroidIDs = HyperStore.HyperStoreManager._productsAndroid.Skip(4).ToArray();
    public static string[] iOSIDs = {
        "com.daldanex.kleptocats1.specialdeal",
        "com.daldanex.kleptocats1.megasale",
        "com.daldanex.kleptocats1.gempacksale",
        "com.daldanex.kleptocats1.coinpacksale"
    };

    public GameObject[] Sales;

    public void SetSaleType(int type)
    {
        for (int i = 0; i < Sales.Length; i++)
        {
            Sales[i].SetActive(i == type);
        }
    }
}
