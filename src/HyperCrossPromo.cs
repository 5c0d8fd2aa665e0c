/*
 * Fills three banners with other games from CrossPromotionState, each with a downloaded image and
 * a platform-specific store link. HandleGames runs on SuccessGamesEvent and again on every enable,
 * picking banner 0 first and then two distinct further games for banners 1 and 2.
 * DownloadAndSetImg replaces each banner's sprite and destroys the one it created before, and
 * ClickBannerPromo reports the game name stored per banner.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using RensaVia.CrossPromotion;
using UnityEngine.UI;


public class HyperCrossPromo : MonoBehaviour
{
    public GameObject[] banners;
    public string gameName;
    string[] gameNames = new string[3];
    Dictionary<Image, Sprite> loadedSprites = new Dictionary<Image, Sprite>();

    public void Awake() {
        CrossPromotionState.SuccessGamesEvent += HandleGames;
    }


    void OnDestroy() {
        CrossPromotionState.SuccessGamesEvent -= HandleGames;
    }

    void OnEnable()
    {
        if(gameName == string.Empty){
            Debug.LogError("HyperCrossInterstatial.cs:: Add a Game Name!");
        }
        
        if(CrossPromotionState.games != null)
        {
            HandleGames(CrossPromotionState.games); //Forces events to fire on banners.            
        }
    }

    void HandleGames(HyperGame[] games){
        if(games == null)
        {
            return;
        }
        // Random.Range with ints excludes its maximum, so itt is an index from 1 to Length - 1; it
        // is used only when games[0] is this game.
        int itt = Random.Range(1, games.Length);
        if(games[0].name != gameName) {
            SetGame(0, games[0]);
            itt = 0;
        }
        else {
            SetGame(0, games[itt]);
        }
        
        int others = 0;
        for(int g = 1; g < games.Length; g++){
            if(g != itt && games[g].name != gameName) others++;
        }
        // Banners 1 and 2 need two eligible games besides banner 0's; with fewer they keep their
        // previous content, and the check ensures the draw loop has enough candidates to finish.
        // For example games [this, A, B, C] with itt 2 leaves A and C, used in random order.
        if(others < 2) {
            return;
        }
        HyperGame[] twoGames = GetTwoRandomGames(itt,1, games.Length, games);

        SetGame(1, twoGames[0]);
        SetGame(2, twoGames[1]);
    }

    HyperGame[] GetTwoRandomGames(int cantUse, int minItt, int maxItt, HyperGame[] games){
        HyperGame[] returnVal = new HyperGame[2];
        for(int i = 0; i < 2; i++){
            int itt = cantUse;
            
            // Setting itt back to cantUse marks a rejected draw: the excluded index, this game, or
            // a repeat of the first pick all trigger another draw.
            while(itt == cantUse){ //Para que no sea tal cual la misma
                itt = Random.Range(minItt, maxItt);
                
                if(games[itt].name == gameName) {
                    itt = cantUse;
                }
                else if(i > 0 && returnVal[0] == games[itt]){
                    itt = cantUse;
                }else{
                    returnVal[i] = games[itt];
                }
            }
            
            
        }

        return returnVal;
    }
    void SetGame(int bannerItt, HyperGame game){

        banners[bannerItt].GetComponent<GoToWeb>().SetWebLink(Application.platform == RuntimePlatform.Android ? game.androidLink: game.iOSLink);
        
        StartCoroutine(DownloadAndSetImg(banners[bannerItt].GetComponent<Image>(),game.crossPromo));
       
        gameNames[bannerItt] = game.name;
    } 

    IEnumerator DownloadAndSetImg(Image image, string url) {
            Debug.Log(url);
            Texture2D texture = new Texture2D (1, 1);
            WWW www= new WWW(url);
            yield return www;

            www.LoadImageIntoTexture (texture);
            yield return www;
            www.Dispose();

            Sprite sprite = Sprite.Create(texture, new Rect(0,0, texture.width, texture.height), new Vector2(0.5f, 0.5f));

            Sprite old;
            // A new sprite is created per download, so the earlier one for the same Image and its
            // texture are destroyed to free them.
            if(loadedSprites.TryGetValue(image, out old) && old != null){
                Destroy(old.texture);
                Destroy(old);
            }
            loadedSprites[image] = sprite;

            image.sprite=sprite;
            image.enabled=true;
    }

    public void ClickBannerPromo(int value)
    {
        AnaliticsEvents.ClickBannerPromo(gameNames[value]);
    }
}
