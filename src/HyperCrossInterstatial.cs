/*
 * Shows a full-screen promotion for another game once the player has finished the tutorial. Start
 * waits, picks one entry from CrossPromotionState.games and assigns it to game, whose setter calls
 * Refresh, which starts DownloadImg to fetch the image and set the store link. Start then waits
 * the logo time and polls hasBeenLoaded, set by DownloadImg, before activating uiGO. A scene load
 * during the wait sets cancelLoad through OnLevelLoad and keeps the panel hidden. Each successful
 * download is cached in PlayerPrefs, so a failed one can fall back to the last image and link.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using RensaVia.CrossPromotion;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class HyperCrossInterstatial : MonoBehaviour
{
    public GameObject background;
    public GoToWeb webPageBtn;
    public string gameName;
    private Image _image;
    public GameObject uiGO;
    /// <summary>
    /// Set true only by DownloadImg once a sprite is on the image; Start shows the panel only when
    /// it is true.
    /// </summary>
    private bool hasBeenLoaded = false;
    private bool cancelLoad = false;

	public string tutorialFinishedPlayerPrefsKey;
    /// <summary>
    /// True while the shown image came from the PlayerPrefs cache; Refresh then uses the cached
    /// link instead of the current game's link.
    /// </summary>
    private bool usingMemory = false;

    HyperGame _game;

    public float loadingTimeLogo = 2.1f; //propiedad para ajustar el tiempo que se muestra el fullscreen del Logo al iniciar el juego

    IEnumerator Start()
    {
        if(gameName == string.Empty){
            Debug.LogError("HyperCrossInterstatial.cs:: Add a Game Name!");
        }
		if (tutorialFinishedPlayerPrefsKey == string.Empty) {
			Debug.LogError("HyperCrossInterstatial.cs:: There should be a Tutorial PlayerPref!");
		}

        yield return new WaitForSeconds(2f);
        HyperGame[] games = CrossPromotionState.games;
        if(games != null){
            List<int> greaterThanCrossPromo2 = new List<int>();
            List<int> greaterThanCrossPromo = new List<int>();
            for(int i = 0; i < games.Length; i++){
                if(games[i].cross_promotion >= 2){
                    greaterThanCrossPromo2.Add(i);
                }
                if(games[i].cross_promotion > 0){
                    greaterThanCrossPromo.Add(i);
                }
            }

            // Index of the game to promote; it defaults to the first entry with cross_promotion of
            // at least 2, or to 0 when there is none.
            int itt = greaterThanCrossPromo2.Count > 0 ? greaterThanCrossPromo2[0] : 0;
            
            if(greaterThanCrossPromo2.Count > 0){
                // When the only strong candidate is this game itself, draw from all positive
                // entries until another index comes up; e.g. cross_promotion [3, 1, 0] with
                // games[0] being this game gives candidates [0] and [0, 1], so itt ends as 1. With
                // a single positive entry itt stays on this game.
                if(greaterThanCrossPromo2.Count == 1 && games[greaterThanCrossPromo2[0]].name == gameName){
                    if(greaterThanCrossPromo.Count > 1){
                        int sec = 0;
                        itt = greaterThanCrossPromo2[0];
                        while(itt == greaterThanCrossPromo2[0]){
                            itt = greaterThanCrossPromo[Random.Range(0, greaterThanCrossPromo.Count)];
                            sec++;
                            // Caps the draws at eleven, after which itt may still point to this
                            // game.
                            if(sec > 10){
                                break;
                            }
                        }
                    }
                }
                else{
                    int sec = 0;
                    do{
                        itt = greaterThanCrossPromo2[Random.Range(0, greaterThanCrossPromo2.Count)];
                        sec++;
                        if(sec > 10){
                            break;
                        }
                    }
                    while(games[itt].name == gameName);
                }
            } else if(greaterThanCrossPromo.Count > 0){
                int sec = 0;
                do{
                    itt =greaterThanCrossPromo[Random.Range(0, greaterThanCrossPromo.Count)];
                    sec++;
                    if(sec > 10){
                        break;
                    }
                }
                while(games[itt].name == gameName);
            }
            
            // Assigning through the property calls Refresh, which starts the image download.
            game = games[itt];
        }

        SceneManager.sceneLoaded += OnLevelLoad;
        // GetInt returns 0 for a missing key, so a first run never shows the panel.
        bool hasFinishedFirstPlay = PlayerPrefs.GetInt(tutorialFinishedPlayerPrefsKey) != 0;
       
        if (hasFinishedFirstPlay) {
            yield return new WaitForSeconds(loadingTimeLogo);
            int tries = 0;
            // Polls up to 21 times at 0.2 seconds, about 4.2 seconds after the logo delay, and
            // stops early once a scene has loaded.
            while (!hasBeenLoaded && tries <= 20) {
                if (cancelLoad) {
                    break;
                }
                yield return new WaitForSeconds(0.2f);
                tries++;
            }
            if (hasBeenLoaded && !cancelLoad) {
                uiGO.SetActive(true);
                InventoryManager.isBlockedEscapeKey = true;
				AnaliticsEvents.ShowCrossPromo (game.name);
            }
        }
    }

    public void ClickBanner(string value)
    {
        AnaliticsEvents.ClickCrossPromo(value);
    }

    public Image image { 
        get { 
            if( _image== null)
            { _image = background.GetComponent<Image>();}
            return _image;
        }
        set { _image= value; Refresh(); }
    }
    
    public HyperGame game {
        get { 
            return _game;
        }
        set { _game= value; Refresh(); }
    }

    public void ClickPromo(){
        AnaliticsEvents.ClickCrossPromo(game.name);
    }

    private void OnDisable(){
        SceneManager.sceneLoaded -= OnLevelLoad;
    }
    
    public void Refresh(){
        // After a fallback to the cached image the cached link is used, so the button matches the
        // picture shown.
        if(game != null && !usingMemory){
            SetPicture(game.intersitial, true);
            webPageBtn.SetWebLink(Application.platform == RuntimePlatform.Android ? game.androidLink: game.iOSLink);
            
        } else {
            webPageBtn.SetWebLink(PlayerPrefs.GetString("WebLink"));
        }
    }

    public void SetPicture(string path, bool isExternal) {
        if(!isExternal){
            image.sprite = Resources.Load(path, typeof(Sprite)) as Sprite;
        }else {
            StartCoroutine(DownloadImg(path));
        }
    }

    IEnumerator DownloadImg(string url) {
        hasBeenLoaded = false;

        Texture2D texture = new Texture2D (1, 1);
        WWW www= new WWW(url);
        yield return www;

        // On failure the last successful download is decoded from Base64 and shown; without a
        // cache entry hasBeenLoaded stays false and the panel is never shown.
        if (!string.IsNullOrEmpty(www.error)) {
            Debug.Log("No internet conection or couldn't download the image");
            if(PlayerPrefs.HasKey("ImgIntersitial")){
                texture.LoadImage(System.Convert.FromBase64String(PlayerPrefs.GetString("ImgIntersitial")));
                Sprite sprite = Sprite.Create(texture, new Rect(0,0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
                image.sprite = sprite;

                usingMemory = true;
                hasBeenLoaded = true;
                // usingMemory is now true, so Refresh takes its else branch and sets the cached
                // link instead of starting another download.
                Refresh();
            }
        } else {
            www.LoadImageIntoTexture (texture);
            Sprite sprite = Sprite.Create(texture, new Rect(0,0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
            image.sprite = sprite;

            usingMemory = false;
            hasBeenLoaded = true;
            // Stored as Base64 PNG for the next offline launch, with its link.
            PlayerPrefs.SetString("ImgIntersitial", System.Convert.ToBase64String(texture.EncodeToPNG()));
            PlayerPrefs.SetString("WebLink", Application.platform == RuntimePlatform.Android ? game.androidLink: game.iOSLink);
        }
    }

    void OnLevelLoad(Scene scene, LoadSceneMode mode) {
        cancelLoad = true;
    }
}
