/*
 * Connects a Unity scene to the iOS store and Game Center plug-ins. Start registers static
 * handlers for store setup and transaction results, then asks the plug-in to load the store. When
 * setup succeeds, the loaded prices fill Prices and the labels, and purchases are allowed. A
 * purchased product id is matched against CoinSKUS, SaleONESKU and SaleButton.iOSIDs to grant gems
 * and coins and to log analytics. Score reports go to Game Center, and a coroutine holds a
 * main-board score until a sign-in attempt ends.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class IOSPurchaseManager : MonoBehaviour {
	public Dictionary<string,string> Prices = new Dictionary<string,string>();
	public string[] CoinSKUS;
	public Text[] PriceLabels;
	public static IOSPurchaseManager instance = null;
	public string SaleONESKU;
	/// <summary>
	/// Static, so it outlives a scene reload; set only when store setup succeeds, and both purchase
	/// methods do nothing until then.
	/// </summary>
	static bool _isInited = false;
	
	/// <summary>
	/// Keeps InitGameCenter from starting a second sign-in while one is pending; ShowLeaderBoards
	/// clears it to allow a retry.
	/// </summary>
	bool tryConnection = false;
	/// <summary>
	/// While true, LockScoreSubmit waits; OnAuthFinished clears it, and so does InitGameCenter when
	/// it has no sign-in to start.
	/// </summary>
	bool lockSend = false;
	public GameObject ThankYou;
	void Start(){
		// Only the first manager becomes instance, and the static handlers write into that one's
		// Prices, labels and ThankYou.
		if (instance == null) {
			instance = this;
		}

		IOSInAppPurchaseManager.OnStoreKitInitComplete += OnStoreKitInitComplete;
		IOSInAppPurchaseManager.OnTransactionComplete += OnTransactionComplete;
		ISN_Singleton<IOSInAppPurchaseManager>.Instance.LoadStore();
	}
	
	// The plug-in's events outlive the scene: a reloaded scene's manager adds its handlers anew.
	void OnDestroy(){
		IOSInAppPurchaseManager.OnStoreKitInitComplete -= OnStoreKitInitComplete;
		IOSInAppPurchaseManager.OnTransactionComplete -= OnTransactionComplete;
	}

	public void InitGameCenter(){
		if(!GameCenterManager.IsInitialized && !tryConnection) {
			tryConnection = true;
			GameCenterManager.OnAuthFinished += OnAuthFinished;
			GameCenterManager.Init();
		} else {
			lockSend = false;
		}
	}
	
	
	public void ShowLeaderBoards(){
		if(!GameCenterManager.IsInitialized) {
			tryConnection = false;
			InitGameCenter();
		} else {
			GameCenterManager.ShowLeaderboard("com.daldanex.kleptocats1.minigamescores");
		}
	}
	
	public void ReportScore(int Score){
		if(GameCenterManager.IsInitialized) {
			GameCenterManager.ReportScore(Score, "com.daldanex.kleptocats1.minigamescores");
		} else {
			// The lock is set before InitGameCenter, which may clear it straight away; the
			// coroutine has already yielded once, so it checks again next frame.
			lockSend = true;
			StartCoroutine(LockScoreSubmit(Score));
			InitGameCenter();
		}
	}

	public void ReportScoreTwo(int Score){
		
		// Scores of zero or below are dropped, and unlike ReportScore this never starts a sign-in,
		// so nothing is sent while Game Center is down.
		if(Score <= 0) {
			return;
		}
		if(GameCenterManager.IsInitialized) {
			GameCenterManager.ReportScore(Score, "com.daldanex.kleptocats1.minigamescores2");
		}
	}

	public void ReportScoreThree(int Score){
		
		if(Score <= 0) {
			return;
		}
		if(GameCenterManager.IsInitialized) {
			GameCenterManager.ReportScore(Score, "com.daldanex.kleptocats1.minigamescores3");
		}
	}

	public void ReportScoreFour(int Score){
		
		if(Score <= 0) {
			return;
		}
		if(GameCenterManager.IsInitialized) {
			GameCenterManager.ReportScore(Score, "com.daldanex.kleptocats1.minigamescores4");
		}
	}
	
	/// <summary>
	/// Checks once per frame until lockSend clears, then reports only if Game Center is
	/// initialized; otherwise the score is discarded.
	/// </summary>
	IEnumerator LockScoreSubmit(int Score){
		while (lockSend) {
			yield return null;
		}
		if (GameCenterManager.IsInitialized) {
			GameCenterManager.ReportScore (Score, "com.daldanex.kleptocats1.minigamescores");
		}
	}
	
	void OnAuthFinished(ISN_Result res) {
		// Both success and failure release the lock, and the success branch adds nothing more.
		lockSend = false;
		if(res.IsSucceeded) {
		}
	}

	public void TryPurchase (int ID){
		if(_isInited) {
			// ID indexes CoinSKUS, so it must be below that array's length.
			ISN_Singleton<IOSInAppPurchaseManager>.Instance.BuyProduct(instance.CoinSKUS[ID]);
			AnaliticsEvents.ClickPurchaseButton();
		}
	}

	public void TryPurchaseSKU (string iSKU){
		if(_isInited) {
			ISN_Singleton<IOSInAppPurchaseManager>.Instance.BuyProduct(iSKU);
			AnaliticsEvents.ClickPurchaseButton();
		}
	}

	/// <summary>
	/// For each SKU the live store price wins. The first live price seen is saved in PlayerPrefs
	/// under the SKU plus " price" and is never overwritten. Without a live price the saved one is
	/// shown if present. PriceLabels must be at least as long as CoinSKUS.
	/// </summary>
	void DrawLabels() {
		for (int i = 0; i < CoinSKUS.Length; i++) {
			if (Prices.ContainsKey(CoinSKUS[i])) {
				PriceLabels[i].text = Prices[CoinSKUS[i]];
				if(!PlayerPrefs.HasKey(CoinSKUS[i] + " price")) {
					PlayerPrefs.SetString(CoinSKUS[i] + " price", Prices[CoinSKUS[i]]);
				}
			} else {
				if(PlayerPrefs.HasKey(CoinSKUS[i] + " price")) {
					PriceLabels[i].text = PlayerPrefs.GetString(CoinSKUS[i] + " price");
				}
				Debug.Log ("Could ont find " + CoinSKUS[i] + " price");
			}
		}
	}

	static void OnStoreKitInitComplete(ISN_Result result) {
		// Removes itself, so each subscription handles exactly one setup result.
		IOSInAppPurchaseManager.OnStoreKitInitComplete -= OnStoreKitInitComplete;
		
		if(result.IsSucceeded) {
			Debug.Log ("Inited successfully, Available products count: " + ISN_Singleton<IOSInAppPurchaseManager>.Instance.Products.Count);
			_isInited = true;
			
			
			for (int i = 0; i < ISN_Singleton<IOSInAppPurchaseManager>.Instance.Products.Count; i++) {
				// Dictionary.Add requires each product id to be new in Prices.
				instance.Prices.Add (ISN_Singleton<IOSInAppPurchaseManager>.Instance.Products[i].Id,ISN_Singleton<IOSInAppPurchaseManager>.Instance.Products[i].LocalizedPrice);
				Debug.Log ("Prices: + " + ISN_Singleton<IOSInAppPurchaseManager>.Instance.Products[i].Id + " , " + ISN_Singleton<IOSInAppPurchaseManager>.Instance.Products[i].LocalizedPrice);
			}
			instance.DrawLabels ();
			
		} else {
			Debug.Log ("StoreKit Init Failed.  Error code: " + result.Error.Code + "\n" + "Error description:" + result.Error.Description);
		}
	}
	
	static void OnTransactionComplete (IOSStoreKitResult response) {
		Debug.Log ("OnTransactionComplete: " + response.ProductIdentifier);
		Debug.Log ("OnTransactionComplete: state: " + response.State);
		
		switch(response.State) {
		case InAppPurchaseState.Purchased:
			
			// The product lookup feeds only analytics; gems and coins are granted even when it
			// returns null.
			IOSProductTemplate temPr = ISN_Singleton<IOSInAppPurchaseManager>.Instance.GetProductById(response.ProductIdentifier);
			// Each id is checked by its own if: CoinSKUS[0] to [3] grant 10, 25, 70 and 200 gems,
			// and the sale ids below grant fixed gem and coin bundles.
			if(response.ProductIdentifier == IOSPurchaseManager.instance.CoinSKUS[0]) {
			    ItemManager.instance.AddAndSaveGems (10);
				if(temPr != null){
				AnaliticsEvents.PurchaseIAPONE(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
		}
			}
			if(response.ProductIdentifier == IOSPurchaseManager.instance.CoinSKUS[1]) {
				ItemManager.instance.AddAndSaveGems (25);
				if(temPr != null){
				AnaliticsEvents.PurchaseIAPTWO(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
		}
			}
			if(response.ProductIdentifier == IOSPurchaseManager.instance.CoinSKUS[2]) {
				ItemManager.instance.AddAndSaveGems (70);
				if(temPr != null){
				AnaliticsEvents.PurchaseIAPTHREE(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
		}
			}
			if(response.ProductIdentifier == IOSPurchaseManager.instance.CoinSKUS[3]) {
				ItemManager.instance.AddAndSaveGems (200);
				if(temPr != null){
				AnaliticsEvents.PurchaseIAPFOUR(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
		}
			}
			if(response.ProductIdentifier == IOSPurchaseManager.instance.SaleONESKU) {
				ItemManager.instance.AddAndSaveGems (20);
				ItemManager.instance.AddCoins (1000);
				if(temPr != null){
					AnaliticsEvents.PurchaseIAPFOUR(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
				}


			}

			
			// SaleButton.iOSIDs is read from index 1 upward.
			if(response.ProductIdentifier == SaleButton.iOSIDs[1]) {
				ItemManager.instance.AddAndSaveGems (500);
				ItemManager.instance.AddCoins (5000);
				if(temPr != null){
					AnaliticsEvents.PurchaseIAPFOUR(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
				}
			}
			if(response.ProductIdentifier == SaleButton.iOSIDs[2]) {
				ItemManager.instance.AddAndSaveGems (60);
				if(temPr != null){
					AnaliticsEvents.PurchaseIAPFOUR(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
				}
			}
			if(response.ProductIdentifier == SaleButton.iOSIDs[3]) {
				ItemManager.instance.AddCoins (10000);
				if(temPr != null){
					AnaliticsEvents.PurchaseIAPFOUR(temPr.Id, (decimal) temPr.Price, temPr.CurrencyCode, response.Receipt, null);
				}
			}
			// Shown, and completion logged, for every purchased id, even one that matched no
			// branch above.
			instance.ThankYou.SetActive (true);
			AnaliticsEvents.PurchaseCompleted();
			break;
		// Restored and deferred transactions grant nothing and show nothing.
		case InAppPurchaseState.Restored:
			break;
		case InAppPurchaseState.Deferred:
			break;
		case InAppPurchaseState.Failed:
			Debug.Log ("Transaction failed with error, code: " + response.Error.Code );
			break;
		}	
		
	}
}
