using UnityEngine;
using UnityEngine.UI;

namespace Events
{
    /// <summary>
    /// A boutique slot (the prefab CatMosquino fills): the item's picture, name, price and currency,
    /// and the node of its state. Its button buys a purchasable item when there is money enough,
    /// or wears a bought one; the tab is then filled again.
    /// </summary>
    public class StoreItem : MonoBehaviour
    {
        public Image ItemImage;
        public Text NameText;
        public Text PriceText;
        public Image CurrencyImage;
        // One sprite a currency and one node a state, in the enums' order.
        public Sprite[] CurrencySprites;
        public GameObject[] StateNodes;

        eCurrencyType currency;
        eSlotDressType dressType;
        eStoreItemState state;
        int ID;
        int Price;

        public void UpdateData(Sprite iSprite, eCurrencyType iCurrency, eSlotDressType iDressType, eStoreItemState iState, string iName, int iID, int iPrice)
        {
            currency = iCurrency;
            dressType = iDressType;
            state = iState;
            ID = iID;
            Price = iPrice;
            ItemImage.sprite = iSprite;
            NameText.text = iName;
            PriceText.text = iPrice.ToString();
            CurrencyImage.sprite = CurrencySprites[(int)iCurrency];
            for (int i = 0; i < StateNodes.Length; i++)
            {
                StateNodes[i].SetActive(i == (int)iState);
            }
        }

        public void OnClick()
        {
            switch (state)
            {
                case eStoreItemState.purchasable:
                    if (!Pay())
                    {
                        return;
                    }
                    PlayerPrefs.SetInt(CatDressManager.GetRawKeyByDressType(dressType) + ID, 1);
                    AnaliticsEvents.BuyAccesory(ID, dressType.ToString());
                    break;
                case eStoreItemState.avaiable:
                    PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(dressType), ID);
                    AnaliticsEvents.WearAccesory(ID, dressType.ToString());
                    break;
                default:
                    return;
            }
            CatMosquino.instance.UpdateContentData(dressType);
        }

        bool Pay()
        {
            if (currency == eCurrencyType.gems)
            {
                if (!ItemManager.instance.CanBuyWGems(Price))
                {
                    return false;
                }
                ItemManager.instance.UseAndSaveGems(Price);
            }
            else
            {
                if (ItemManager.instance.GetCoins() < Price)
                {
                    return false;
                }
                ItemManager.instance.AddCoins(-Price);
            }
            return true;
        }
    }
}
