/*
 * Each public static method sends one Unity Analytics event. Most call Analytics.CustomEvent with
 * a fixed event name and either an empty dictionary or a single key-value pair; a few build the
 * event name from their argument. The four PurchaseIAP methods pass their arguments straight to
 * Analytics.Transaction. Callers use the class name, as Cat.SendCat and StoreItem.OnClick do, so
 * no instance in the scene is needed. Each string literal is the name the event is sent under, so
 * editing one sends the data under a differently named event.
 */
using UnityEngine;
using UnityEngine.Analytics;
using System.Collections.Generic;

public class AnaliticsEvents : MonoBehaviour {
	private int totalPotions = 5;
	private int totalCoins = 100;
	private string weaponID = "Weapon_102";
	
	void Start () {
	}
	
	public static void FirstGoldenCat(){
		Analytics.CustomEvent("Golde_Cat_Tutorial", new Dictionary<string, object>{});
	}
	
	public static void FullInventory(){
		Analytics.CustomEvent("Full_Inventoryl", new Dictionary<string, object>{});
	}
	
	public static void GoldenCatScore(int percentage){
		// The argument is sent under the key "score", not "percentage".
		Analytics.CustomEvent("Golden_Cat_Score", new Dictionary<string, object>{{"score", percentage}});
	}
	
	public static void CallDailyReward(int RewardCount){
		// The count becomes part of the event name, so each count is its own event: RewardCount 3
		// sends "DailyReward_3" with no parameters.
		Analytics.CustomEvent("DailyReward_"+RewardCount.ToString(), new Dictionary<string, object>{});
	}
	
	public static void CallNewItemEvent(int ItemCount){
		// Same scheme as CallDailyReward: ItemCount 12 sends "NewItem_12".
		Analytics.CustomEvent("NewItem_"+ItemCount.ToString(), new Dictionary<string, object>{});
	}
	
	public static void CallNewCatEvent(int CatCount){
		// Same scheme again: CatCount 2 sends "NewCat_2".
		Analytics.CustomEvent("NewCat_"+CatCount.ToString(), new Dictionary<string, object>{});
	}
	
	public static void RateUsGood(){
		Analytics.CustomEvent("Rate: Yes", new Dictionary<string, object>{});
	}
	
	public static void RateUsBad(){
		Analytics.CustomEvent("Rate: No", new Dictionary<string, object>{});
	}
	
	public static void RateUsLater(){
		Analytics.CustomEvent("Rate: Layer", new Dictionary<string, object>{});
	}
	
	public static void TipLuckEvent(){
		
	}
	
	public static void ExitPopperGame(int Ammount){
		// The amount goes under the key "bubbles popped" of an event named "Exit Game".
		Analytics.CustomEvent("Exit Game", new Dictionary<string, object>{{"bubbles popped", Ammount}});
	}
	
	public static void SendCatNormalTravel(){
		// Cat.SendCat calls this on each send that passes its locked and Hidden check. It shares
		// the name "Send Cat Random" with SendCatLuckyTravel, and only the absent percentage
		// parameter tells the two apart.
		Analytics.CustomEvent("Send Cat Random", new Dictionary<string, object>{});
	}
	
	public static void SendCatLuckyTravel(int percentage){
		// Same event name as SendCatNormalTravel, with the percentage added under the key
		// "percentage".
		Analytics.CustomEvent("Send Cat Random", new Dictionary<string, object>{{"percentage", percentage}});
	}
	
	public static void BuyBellEvent(){
		Analytics.CustomEvent("Buy Bell", new Dictionary<string, object>{});
	}
	
	public static void InventoryEvent(){
		Analytics.CustomEvent("Inventory", new Dictionary<string, object>{});
	}
	
	public static void CatalogEvent(){
		Analytics.CustomEvent("Cat-alog", new Dictionary<string, object>{});
	}
	
	public static void ChangedCatEvent(int Value){
		// The cat's number goes under the key "catid".
		Analytics.CustomEvent("Changed Cat", new Dictionary<string, object>{{"catid", Value}});
	}
	
	public static void ClickedNotificationEvent(){
		Analytics.CustomEvent("Clicked Notification", new Dictionary<string, object>{});
	}
	
	public static void ShowBannersPromo(){
		Analytics.CustomEvent("Show Banners Promo", new Dictionary<string, object>{});
	}
	
	public static void ShowCrossPromo(string game){
		Analytics.CustomEvent("Show Cross Promo", new Dictionary<string, object>{{"game", game}});
	}
	
	public static void ClickCrossPromo(string game){
		Analytics.CustomEvent("Click Cross Promo", new Dictionary<string, object>{{"game", game}});
	}
	
	public static void ClickBannerPromo(string game){
		Analytics.CustomEvent("Click Banner Promo", new Dictionary<string, object>{{"game", game}});
	}
	
	public static void FeedCatEvent(){
		Analytics.CustomEvent("Feed Cat", new Dictionary<string, object>{});
	}
	
	public static void PetCatEvent(){
		Analytics.CustomEvent("Pet Cat", new Dictionary<string, object>{});
	}
	
	public static void TutorrialEvent(string TutorialID){
		// The tutorial ID itself is the event name, with no parameters, so every distinct ID is
		// counted as a separate event.
		Analytics.CustomEvent(TutorialID, new Dictionary<string, object>{});
	}
	
	public static void WatchAdOnAlbumEvent(){
		Analytics.CustomEvent("Watch Ad Album", new Dictionary<string, object>{});
	}
	
	public static void WatchAdBell(){
		Analytics.CustomEvent("Watch Ad Bell", new Dictionary<string, object>{});
	}
	
	public static void PurchaseCatOnAlbumEvent(){
		Analytics.CustomEvent("Purchase Cat Album", new Dictionary<string, object>{});
	}
	
	public static void PurchaseIAPAlbum(){
		Analytics.CustomEvent("Purchase IAP Album", new Dictionary<string, object>{});
	}
	
	public static void WatchAdOnBanner(){
		Analytics.CustomEvent("Watch Ad Banner", new Dictionary<string, object>{});
	}
	
	public static void PurchaseCatOnBanner(){
		Analytics.CustomEvent("Purchase Cat Banner", new Dictionary<string, object>{});
	}
	
	public static void PurchaseIAPBanner(){
		Analytics.CustomEvent("Purchase IAP Banner", new Dictionary<string, object>{});
	}
	
	/// <summary>
	/// The four PurchaseIAP methods have identical bodies, so which one is called changes nothing
	/// in what is sent.
	/// </summary>
	public static void PurchaseIAPTWO(string productId, decimal price, string currency, string receipt, string signature){
		Analytics.Transaction(productId, price, currency, receipt, signature);
	}
	
	public static void PurchaseIAPTHREE(string productId, decimal price, string currency, string receipt, string signature){
		Analytics.Transaction(productId, price, currency, receipt, signature);
	}
	
	public static void PurchaseIAPFOUR(string productId, decimal price, string currency, string receipt, string signature){
		Analytics.Transaction(productId, price, currency, receipt, signature);
	}
	
	public static void PurchaseIAPONE(string productId, decimal price, string currency, string receipt, string signature){
		Analytics.Transaction(productId, price, currency, receipt, signature);
	}
	
	public static void PurchaseCompleted(){
	}
	
	public static void ClickPurchaseButton(){
		Analytics.CustomEvent("ShopStep_2", new Dictionary<string, object>{});
	}
	
	public static void OpenShop(){
		Analytics.CustomEvent("ShopStep_1", new Dictionary<string, object>{});
	}
	
	public static void OpenBoutiqueEvent(){
		Analytics.CustomEvent("Boutique_Open", new Dictionary<string, object>{});
	}
	
	public static void BuyAccesory(int Value, string part){
		// The part string is the parameter key and the ID its value. StoreItem.OnClick passes the
		// eSlotDressType name as part, so buying item 3 sends that kind's name as the key with the
		// value 3.
		Analytics.CustomEvent("BuyAccesory", new Dictionary<string, object>{{part, Value}});
	}
	
	public static void WearAccesory(int Value, string part){
		// Same shape as BuyAccesory; StoreItem.OnClick sends it when an owned item is put on.
		Analytics.CustomEvent("WearAccesory", new Dictionary<string, object>{{part, Value}});
	}
	
	public static void ShareEvent(){
		Analytics.CustomEvent("Share", new Dictionary<string, object>{});
	}
	
	public static void ShareNewCatEvent(){
		Analytics.CustomEvent("Share_NewCat", new Dictionary<string, object>{});
	}
	
	public static void ShareRoomEvent(){
		Analytics.CustomEvent("Share_Room", new Dictionary<string, object>{});
	}
	
	public static void ExchangedCoinsEvent(){
		Analytics.CustomEvent("Exchanged coins for gems", new Dictionary<string, object>{});
	}
	
	public static void ExchangedGemsEvent(){
		Analytics.CustomEvent("Exchanged gems for coins", new Dictionary<string, object>{});
	}
	
	public static void DogVisitedEvent(int Value){
		// The value goes under the key "when".
		Analytics.CustomEvent("Dog Visited", new Dictionary<string, object>{{"when", Value}});
	}
	
	public static void LuckyTutorialTriggered(int Value){
	}
}
