/*
 * Shows a store product's localized price in a UI text. On Start, and again whenever
 * UpdateStorePrice is called, the label is reset to "--" and a coroutine waits until the store
 * manager reports initialized. The coroutine then maps index to an id in the Android product list,
 * fetches that product from the store controller and writes its price.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;


namespace HyperStore
{
    public class StoreProduct : MonoBehaviour
    {
        // mainInfo
        public int index;
        /// <summary>
        /// Optional; every write to it is guarded by a null check.
        /// </summary>
        public Text text;
        private string id;
        private Product product;

        public void Start()
        {
            if (text != null)
                this.text.text = "--";

            StartCoroutine(SetProductPrice());
        }

        IEnumerator SetProductPrice()
        {
            // Polls once per frame; with no timeout, it waits as long as initialization never
            // finishes.
            while (!HyperStoreManager.instance.IsInitialized())
            {
                yield return null;
            }

            // The index must be within the Android product list, or this lookup throws.
            id = HyperStoreManager._productsAndroid[index];
            product = HyperStoreManager.m_StoreController.products.WithID(id);

            if (product != null)
                Debug.Log(string.Format("Set price of {0}", product.metadata.localizedTitle));

            if (this.text != null && product != null)
            {

                this.text.text = string.Format("{0}", product.metadata.localizedPriceString);
            }
        }

        public void UpdateStorePrice()
        {
            // Stops any earlier waiting coroutine, so only one coroutine writes the price.
            this.StopAllCoroutines();

            if (this.text != null)
                this.text.text = "--";

            StartCoroutine(SetProductPrice());
        }

    }
}
