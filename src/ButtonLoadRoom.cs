/*
 * Drives a room-selection button: on enable it reads saved progress from PlayerPrefs to set the
 * price, the free state and the locked or unlocked look. On click it loads an owned room, asks to
 * confirm a purchase, or opens the shop. The confirmation box calls PurchaseLevel or
 * CancelPurchase. PurchaseLevel spends gems unless the room is free and saves the room key, so the
 * next enable shows the room unlocked.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class ButtonLoadRoom : MonoBehaviour
{
	public string RoomToLoad;
	public int UnlockRoomId;
	public Image UnlockedSprite;
	public Image LockedSprite;
	public Image GemSprite;
	public Text PriceText;
	[SerializeField]
	private int CurrentPrice = 25;
	[SerializeField]
	private int DiscountPrice = 15;
	private bool Free;
	public int IDLevelLock;
	
	private Button mButton;

	private void OnEnable()
	{
		if(PriceText != null)
		{
			PriceText.text = CurrentPrice.ToString();
		}

		int totalItems = RoomData.RoomsItemsCount[UnlockRoomId];
		int unlockedThings = (PlayerPrefs.HasKey(RoomData.Rooms[UnlockRoomId] + "_UNLOCKED_ITEMS_COUNT")) ? 
						     PlayerPrefs.GetInt(RoomData.Rooms[UnlockRoomId] + "_UNLOCKED_ITEMS_COUNT"):0;

		// The discount needs more than half of the unlocking room's items, using integer division:
		// with 10 items, 6 are needed; with 7 items, 4 are needed. CurrentPrice is overwritten and
		// not restored on later enables.
		if((totalItems/2) < unlockedThings)
		{
			CurrentPrice = DiscountPrice;
			if(PriceText != null)
			{
				PriceText.text = CurrentPrice.ToString();
			}
		}

		if(mButton==null)
		{
			mButton = GetComponent<Button>();
		}
		mButton.interactable = true;

		// When every item is unlocked the room becomes free, the label shows the localized free
		// text, and the gem icon is hidden.
		if(totalItems == unlockedThings)
		{
			Free = true;
			if(PriceText != null)
			{
				PriceText.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.free);
				if(GemSprite != null)
				{
					GemSprite.gameObject.SetActive(false);
				}
			}
		}else{
			Free = false;
			if(PriceText != null)
			{
				PriceText.gameObject.SetActive(true);
			}
		}

		if(!PlayerPrefs.HasKey(RoomToLoad))
		{
			if(LockedSprite != null)
			{
				LockedSprite.gameObject.SetActive(true);
				UnlockedSprite.enabled = false;
			}

			if(RoomData.LevelId == IDLevelLock)
			{
				// For the room tied to the current level id, the button is disabled when at most
				// one skin is unlocked, except for level 0.
				if(ItemManager.instance.UnlockedSkins.Count <= 1 && IDLevelLock != 0)
					mButton.interactable = false;
				else
					mButton.interactable = true;
			}
		}else{
			if(LockedSprite != null)
			{
				LockedSprite.gameObject.SetActive(false);
				if(PriceText != null)
				{
					PriceText.gameObject.SetActive(false);
				}
				UnlockedSprite.enabled = true;
			}
		}

		if(RoomData.CurrentRoom == RoomToLoad)
		{
			mButton.interactable = false;
		}

		
	}

	public void CallLoad(int iRoomToLoad)
	{
		// A press that ends a scroll drag longer than 20 is ignored, so scrolling the list does
		// not trigger a room.
		if (LevelSelectorScroll.DragDistance > 20)
			return;

		// The first entry of RoomData.Rooms always loads, even without a saved key.
		if(PlayerPrefs.HasKey(RoomToLoad) || RoomToLoad == RoomData.Rooms[0])
		{
			SoundManager.instance.PlaySound("tap2");
			InventoryManager.instance.LoadRoom(iRoomToLoad);
		}else if(!Free){
			if(ItemManager.instance.CanBuyWGems(CurrentPrice))
			{
				InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.newroom_confirm), new Action(PurchaseLevel), new Action(CancelPurchase));
			}else{
				InventoryManager.instance.ToggleRoomSelector();
				InventoryManager.instance.EnableShop();
			}
		}else{
			InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.newroom_confirm), new Action(PurchaseLevel), new Action(CancelPurchase));
		}
	}

	public void CancelPurchase()
	{
		SoundManager.instance.PlaySound("long meow");
	}

	public void PurchaseLevel()
	{
		SoundManager.instance.PlaySound("Coin get");
		if(!Free)
			ItemManager.instance.UseAndSaveGems(CurrentPrice);
		PlayerPrefs.SetInt(RoomToLoad, 1);
		PlayerPrefs.Save();
		LockedSprite.gameObject.SetActive(false);
		UnlockedSprite.enabled = true;
	}
}
