/*
 * Keeps one persistent instance that fetches the cross-promotion game list and shows its banners.
 * On Start, if CrossPromotionState has no fresh cached list and downloadOnEnable is set, it sends
 * a GET through HttpRequestCore. The reply goes to CrossPromotionState either as an error or as
 * raw response text to parse and cache.
 */
using System.Collections;
using RensaVia.CrossPromotion;
using UnityEngine;
using RensaVia.Http;
using UnityEngine.Networking;

public class HyperCrossActions : MonoBehaviour
{
    public bool downloadOnEnable;

    public static HyperCrossActions instance;

    public GameObject crossPromoBanners;
    
    #region Unity_Life_Cycle

    /// <summary>
    /// The first instance becomes the shared one and survives scene loads; a later copy destroys
    /// its whole GameObject and returns before DontDestroyOnLoad.
    /// </summary>
    private void Awake()
    {
        if(instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Destroy(gameObject);
            return;
        }

        DontDestroyOnLoad(gameObject);
    }

    void Start()
    {
        if (CrossPromotionState.games == null &&
            downloadOnEnable)
        {
            GetGames();
        }
    }

    #endregion

    #region Data_Handle

    public void Refresh()
    {
    }

    void HandleGames(HyperGame[] games)
    {
    }

    #endregion
    #region Call_Orders
    public void GetGames()
    {
        // Without an HttpRequestCore instance, no request is sent and no callback runs.
        if (HttpRequestCore.Instance)
        {
            HttpRequestCore.Instance.HTTPGET(CrossPromotionState.URL, OnGetResponse);
        }
    }

    private void OnGetResponse(UnityWebRequest response)
    {
        if (response.error != null)
        {
            CrossPromotionState.FailedCall(response.error);
        }
        else
        {
            CrossPromotionState.SuccesfullCall(response.downloadHandler.text);
        }
    }

    IEnumerator GetGamesRutine()
    {
        WWW www = new WWW(CrossPromotionState.URL);
        yield return www;

        if (www.error != null)
        {
            CrossPromotionState.FailedCall(www.error);
            yield break;
        }

        CrossPromotionState.SuccesfullCall(www.text);
    }
    #endregion

    public void ShowCrossPromo()
    {
        Debug.Log(this + " - ShowCrossPromo -");

        crossPromoBanners.SetActive(true);
        
        AnaliticsEvents.ShowBannersPromo();    
    }
}
