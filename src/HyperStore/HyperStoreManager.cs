/*
 * Sets up Unity IAP once, with every id in _productsAndroid as a consumable, and keeps the
 * controller in a static field so a later Start skips the setup. Purchases are started by array
 * index. Each completed purchase goes to successCall's subscribers, who can map it back to its
 * index with GetIndexWithID. The purchase is then marked Complete whether or not anyone listened.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing;

namespace HyperStore
{
    /// <summary>
    /// The Unity IAP store: its products (the gem packs, then the sales), their prices once the store
    /// is up, and the purchases, each raised through successCall once complete.
    /// </summary>
    public class HyperStoreManager : MonoBehaviour, IStoreListener
    {
        /// <summary>
        /// Each Awake overwrites this, so the newest instance is the one held.
        /// </summary>
        public static HyperStoreManager instance;
        /// <summary>
        /// Only OnInitialized fills this; it is static, so it outlives scene reloads, and that is
        /// why Start initializes only while it is null.
        /// </summary>
        public static IStoreController m_StoreController;
        public static event Action<Product> successCall;

        // Indices 0 to 3 are the gem packs; above 3, the sales (WeeklySale.PurchasedSale).
        public static string[] _productsAndroid = {
            "com.daldanex.kleptocats.gempack1",
            "com.daldanex.kleptocats.gempack2",
            "com.daldanex.kleptocats.gempack3",
            "com.daldanex.kleptocats.gempack4",
            "com.daldanex.kleptocats.specialdeal",
            "com.daldanex.kleptocats.megasale",
            "com.daldanex.kleptocats.gempacksale",
            "com.daldanex.kleptocats.coinpacksale"
        };

        void Awake()
        {
            instance = this;
        }

        // successCall's listeners belong to the scene: a reloaded scene subscribes anew.
        void OnDestroy()
        {
            successCall = null;
        }

        void Start()
        {
            if (m_StoreController == null)
            {
                ConfigurationBuilder builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());
                for (int i = 0; i < _productsAndroid.Length; i++)
                {
                    builder.AddProduct(_productsAndroid[i], ProductType.Consumable);
                }
                UnityPurchasing.Initialize(this, builder);
            }
        }

        public bool IsInitialized()
        {
            return m_StoreController != null;
        }

        /// <summary>
        /// Gives -1 for an id that is not in the array.
        /// </summary>
        public static int GetIndexWithID(Product product)
        {
            return Array.IndexOf(_productsAndroid, product.definition.id);
        }

        // The store's buttons pass the index of their product.
        public void BuyProduct(int index)
        {
            if (!IsInitialized())
            {
                Debug.Log("BuyProduct FAIL. Not initialized.");
                return;
            }
            // The index must lie within _productsAndroid, or this array access throws before any
            // log line.
            Product product = m_StoreController.products.WithID(_productsAndroid[index]);
            if (product == null)
            {
                Debug.Log("BuyProduct FAIL. Not found: " + _productsAndroid[index]);
                return;
            }
            m_StoreController.InitiatePurchase(product);
        }

        public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
        {
            m_StoreController = controller;
        }

        public void OnInitializeFailed(InitializationFailureReason error)
        {
            Debug.Log("OnInitializeFailed InitializationFailureReason: " + error);
        }

        public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
        {
            if (successCall != null)
            {
                successCall(args.purchasedProduct);
            }
            // Complete tells Unity IAP the purchase is finished, even when successCall has no
            // subscribers.
            return PurchaseProcessingResult.Complete;
        }

        public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
        {
            Debug.Log(string.Format("OnPurchaseFailed: {0}, PurchaseFailureReason: {1}", product.definition.storeSpecificId, failureReason));
        }
    }
}
