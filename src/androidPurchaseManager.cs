/*
 * Connects the game to Google Play billing and Google Play games services through plugin
 * singletons. Start subscribes static handlers to billing events and loads the store, and unless
 * the PlayerPrefs key "LockPlayService" exists it also starts a games sign-in. A successful
 * billing setup asks for product details. These fill Prices and the price labels, and each
 * successful purchase is then consumed, and the consume result grants gems or coins by SKU. Static
 * handlers reach scene data through the static instance, so a manager must have run Start before
 * any billing event arrives.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class AndroidPurchaseManager : MonoBehaviour {
	public Dictionary<string, string> Prices;
	public string[] CoinSKUS;
	public string SaleONESKU;

	public Text[] PriceLabels;
	static bool _isInited = false;
	
	/// <summary>
	/// Set while a Connect call is waiting for its result, so that a second call to
	/// InitPlayServices does not subscribe or connect again.
	/// </summary>
	bool tryConnection = false;
	/// <summary>
	/// While true, LockScoreSubmit holds its score. It is cleared when a connection result arrives,
	/// or when InitPlayServices finds nothing to start.
	/// </summary>
	bool lockSend = false;
	
	public GameObject ThankYou;

	public static AndroidPurchaseManager instance = null;
	/// <summary>
	/// Marks the first connection attempt. Only a cancel during that attempt writes the lock key.
	/// </summary>
	bool OnStart = true;

	void Start () {

		instance = this;

		// The handlers are subscribed before loadStore so that the setup result reaches
		// OnBillingConnected.
		AndroidInAppPurchaseManager.ActionProductPurchased += OnProductPurchased;
		AndroidInAppPurchaseManager.ActionProductConsumed += OnProductConsumed;
		AndroidInAppPurchaseManager.ActionBillingSetupFinished += OnBillingConnected;
		
		SA_Singleton<AndroidInAppPurchaseManager>.Instance.loadStore();

		// Only the presence of the key is checked, never its value.
		if(!PlayerPrefs.HasKey("LockPlayService")){
			OnStart = true;
			InitPlayServices();
		}
	}

	// The plug-in's events outlive the scene: a reloaded scene's manager adds its handlers anew.
	void OnDestroy () {
		AndroidInAppPurchaseManager.ActionProductPurchased -= OnProductPurchased;
		AndroidInAppPurchaseManager.ActionProductConsumed -= OnProductConsumed;
		AndroidInAppPurchaseManager.ActionBillingSetupFinished -= OnBillingConnected;
	}

	public void InitPlayServices(){
		// When the games service is already connected or a connection is pending, the else branch
		// releases any waiting LockScoreSubmit, which then submits only if connected.
		if(!SA_Singleton<GooglePlayConnection>.Instance.IsConnected && !tryConnection)
		{
			tryConnection = true;
			GooglePlayConnection.ActionConnectionResultReceived += ActionConnectionResultReceived;
			SA_Singleton<GooglePlayConnection>.Instance.Connect();
		}else{
			lockSend = false;
		}
	}

	public void RestorePurchases(){
		if(SA_Singleton<AndroidInAppPurchaseManager>.Instance.IsConnected)
		{
			// The handler unsubscribes itself, so each call to RestorePurchases gets exactly one
			// callback.
			AndroidInAppPurchaseManager.ActionRetrieveProducsFinished += OnRetriveProductsFinised;
			SA_Singleton<AndroidInAppPurchaseManager>.Instance.RetrieveProducDetails();
		} else {
			AndroidMessage.Create("MEOW", "Could not connect to the store!");
		}
	}
	
	/// <summary>
	/// A restore consumes every owned purchase, so the rewards come through OnProductConsumed. The
	/// count shown is the size of Purchases when the message is built.
	/// </summary>
	static void OnRetriveProductsFinised(BillingResult result) {
		AndroidInAppPurchaseManager.ActionRetrieveProducsFinished -= OnRetriveProductsFinised;
		if(result.isSuccess) {
			for(int i = 0; i < SA_Singleton<AndroidInAppPurchaseManager>.Instance.Inventory.Purchases.Count; i++) {
				OnProcessingPurchasedProduct(SA_Singleton<AndroidInAppPurchaseManager>.Instance.Inventory.Purchases[i]);
			}
			AndroidMessage.Create("Success",  "Restored! : " + SA_Singleton<AndroidInAppPurchaseManager>.instance.Inventory.Purchases.Count+ " products");
		} else {
			AndroidMessage.Create("MEOW",  "You dont have any pending purchase!");
		}
		Debug.Log("Connection Responce: " + result.response.ToString() + " " + result.message);
	}

	void ActionConnectionResultReceived (GooglePlayConnectionResult result){

		// Releasing lockSend before anything else lets a deferred score go ahead. On failure the
		// coroutine finds the service not connected and drops that score.
		lockSend = false;

		tryConnection = false;
		GooglePlayConnection.ActionConnectionResultReceived -= ActionConnectionResultReceived;
		
		if(result.IsSuccess){
			Debug.Log ("Connected!");
		}else{

			// A cancel on any later attempt is only logged. After the lock is set, Start and
			// ReportScore no longer connect on their own, but ShowLeaderBoards still calls
			// InitPlayServices.
			if(OnStart && result.code == GP_ConnectionResultCode.CANCELED){

				PlayerPrefs.SetInt("LockPlayService", 1);
			}

			Debug.Log ("Cnnection failed with code: " + result.code);
		}

		OnStart = false;
	}

	public void ShowLeaderBoards(){

		if(!SA_Singleton<GooglePlayConnection>.Instance.IsConnected){
			InitPlayServices();
		}else{
			SA_Singleton<GooglePlayManager>.Instance.ShowLeaderBoardsUI ();
		}
	}

	public void ReportScore(int Score){
		if(SA_Singleton<GooglePlayConnection>.Instance.IsConnected){
			SA_Singleton<GooglePlayManager>.Instance.SubmitScoreById("LEADERBOARD_ID_1", Score);
		}else if(!PlayerPrefs.HasKey("LockPlayService")){
			lockSend = true;
			StartCoroutine(LockScoreSubmit(Score));
			instance.InitPlayServices();
		}
	}

	public void ReportScoreTwo(int Score){
		if(SA_Singleton<GooglePlayConnection>.Instance.IsConnected){
			SA_Singleton<GooglePlayManager>.Instance.SubmitScoreById("LEADERBOARD_ID_2", Score);
		}
	}

	public void ReportScoreThree(int Score){
		if(SA_Singleton<GooglePlayConnection>.Instance.IsConnected){
			SA_Singleton<GooglePlayManager>.Instance.SubmitScoreById("LEADERBOARD_ID_3", Score);
		}
	}

	public void ReportScoreFour(int Score){
		if(SA_Singleton<GooglePlayConnection>.Instance.IsConnected){
			SA_Singleton<GooglePlayManager>.Instance.SubmitScoreById("LEADERBOARD_ID_4", Score);
		}
	}

	/// <summary>
	/// Polls once per frame until lockSend clears, then submits only if a connection now exists.
	/// </summary>
	IEnumerator LockScoreSubmit(int Score){
		while(lockSend){
			yield return null;
		}

		if(SA_Singleton<GooglePlayConnection>.Instance.IsConnected){
			SA_Singleton<GooglePlayManager>.Instance.SubmitScoreById("LEADERBOARD_ID_1", Score);
		}
	}

	public void TryPurchase(int ID){
		if(SA_Singleton<AndroidInAppPurchaseManager>.Instance.IsConnected) {
			// ID indexes CoinSKUS. The analytics click is logged only when the store is connected.
			SA_Singleton<AndroidInAppPurchaseManager>.Instance.Purchase(instance.CoinSKUS[ID]);
			AnaliticsEvents.ClickPurchaseButton();
		}
	}

	public void TryPurchaseSKU(string iSKU){
		if(SA_Singleton<AndroidInAppPurchaseManager>.Instance.IsConnected) {
			SA_Singleton<AndroidInAppPurchaseManager>.Instance.Purchase(iSKU);
			AnaliticsEvents.ClickPurchaseButton();
		}
	}
	
	/// <summary>
	/// PriceLabels must match CoinSKUS index by index. The first store price seen for a SKU is
	/// cached under "&lt;SKU&gt; price" and never overwritten. The cache fills the label when the
	/// store did not return that SKU.
	/// </summary>
	void DrawLabels() {
		for (int i = 0; i < CoinSKUS.Length; i++) {
			if(Prices.ContainsKey(CoinSKUS[i])){
				PriceLabels[i].text = Prices[CoinSKUS[i]];
				if(!PlayerPrefs.HasKey(CoinSKUS[i]+" price")){
					PlayerPrefs.SetString(CoinSKUS[i]+" price", Prices[CoinSKUS[i]]);
				}
			}else{
				if(PlayerPrefs.HasKey(CoinSKUS[i]+" price")){
					PriceLabels[i].text = PlayerPrefs.GetString(CoinSKUS[i]+" price");
				}
				Debug.Log("Could ont find "+CoinSKUS[i]+" price");
			}
		}
	}

	static void OnBillingConnected(BillingResult result) {
		AndroidInAppPurchaseManager.ActionBillingSetupFinished -= OnBillingConnected;
		
		if(result.isSuccess) {
			AndroidInAppPurchaseManager.ActionRetrieveProducsFinished += OnRetriveProductsFinished;
			SA_Singleton<AndroidInAppPurchaseManager>.Instance.retrieveProducDetails();
		}
		
		Debug.Log("Connection Responce: " + result.response.ToString() + " " + result.message);
	}
	
	public void LoadAndWriteProducts(AndroidInventory inv){
		Debug.Log("Drawing Prices: "+inv.Products.Count);
		// Prices is rebuilt on every call. Dictionary.Add needs every SKU in inv.Products to be
		// unique.
		instance.Prices = new Dictionary<string, string>();
		for(int i = 0; i < inv.Products.Count; i++){
			Debug.Log("PRICE :"+inv.Products[i].LocalizedPrice);
			instance.Prices.Add(inv.Products[i].SKU, inv.Products[i].LocalizedPrice);
		}
		instance.DrawLabels();
	}

	static void OnRetriveProductsFinished(BillingResult result) {
		AndroidInAppPurchaseManager.ActionRetrieveProducsFinished -= OnRetriveProductsFinished;
		
		if(result.isSuccess) {
			_isInited = true;
			instance.LoadAndWriteProducts(SA_Singleton<AndroidInAppPurchaseManager>.Instance.Inventory);
		} else {
		}
		
		Debug.Log("Connection Responce: " + result.response.ToString() + " " + result.message);
	}

	static void OnProductPurchased(BillingResult result) {
		if(result.isSuccess) {
			OnProcessingPurchasedProduct(result.purchase);
		} else {
		}

		Debug.Log("Purchased Responce: " + result.response.ToString() + " " + result.message);
	}
	
	static void OnProcessingPurchasedProduct(GooglePurchaseTemplate purchase) {
		// Purchases are consumed rather than kept. Rewards are granted only when the consume
		// result arrives.
		SA_Singleton<AndroidInAppPurchaseManager>.instance.consume(purchase.SKU);
	}
	
	static void OnProductConsumed(BillingResult result) {
		if(result.isSuccess) {
			// gpt is null when the product details are not loaded. The reward is still granted,
			// but the analytics call is skipped.
			GoogleProductTemplate gpt =	SA_Singleton<AndroidInAppPurchaseManager>.Instance.Inventory.GetProductDetails(result.purchase.SKU);

			// CoinSKUS[0] to CoinSKUS[3] grant 10, 25, 70 and 200 gems, so CoinSKUS needs at least
			// four entries. These checks are separate ifs, and the sale chain below is still
			// tested.
			if(result.purchase.SKU == instance.CoinSKUS[0]) {
				ItemManager.instance.AddAndSaveGems(10);
				if(gpt != null){
					AnaliticsEvents.PurchaseIAPONE(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, result.purchase.signature);
				}
			} 
			
			if(result.purchase.SKU == instance.CoinSKUS[1]) {
			ItemManager.instance.AddAndSaveGems(25);
					if(gpt != null){
						AnaliticsEvents.PurchaseIAPTWO(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, result.purchase.signature);
					}
			} 
			
			if(result.purchase.SKU == instance.CoinSKUS[2]) {
			ItemManager.instance.AddAndSaveGems(70);
					if(gpt != null){
						AnaliticsEvents.PurchaseIAPTHREE(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, result.purchase.signature);
					}
			} 
			
			if(result.purchase.SKU == instance.CoinSKUS[3]) {
			ItemManager.instance.AddAndSaveGems(200);
					if(gpt != null){
						AnaliticsEvents.PurchaseIAPFOUR(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, result.purchase.signature);
					}
			}

			//SALE SHOP
			if(result.purchase.SKU == instance.SaleONESKU) {
				ItemManager.instance.AddAndSaveGems(20);
				ItemManager.instance.AddCoins(1000);
					if(gpt != null){
						AnaliticsEvents.PurchaseIAPFOUR(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, null);
					}
			}

			else if(result.purchase.SKU == SaleButton.AndroidIDs[1]) {
				ItemManager.instance.AddAndSaveGems(500);
				ItemManager.instance.AddCoins(5000);
				if(gpt != null){
					AnaliticsEvents.PurchaseIAPFOUR(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, null);
				}
			}

			else if(result.purchase.SKU == SaleButton.AndroidIDs[2]) {
				ItemManager.instance.AddAndSaveGems(60);
				if(gpt != null){
					AnaliticsEvents.PurchaseIAPFOUR(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, null);
				}
			}

			else if(result.purchase.SKU == SaleButton.AndroidIDs[3]) {
				ItemManager.instance.AddCoins(10000);
				if(gpt != null){
					AnaliticsEvents.PurchaseIAPFOUR(gpt.SKU, (decimal)gpt.Price, gpt.PriceCurrencyCode, null, null);
				}
			}

			// Runs for every successful consume, even when the SKU matched no reward above.
			instance.ThankYou.SetActive(true);
			AnaliticsEvents.PurchaseCompleted();
		} else {
		}
		
		Debug.Log("Cousume Responce: " + result.response.ToString() + " " + result.message);
	}
}
