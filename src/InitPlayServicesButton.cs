/*
 * On start, shows the assigned sprite; tapping asks the purchase manager singleton to show
 * leaderboards.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class InitPlayServicesButton : MonoBehaviour {

    public Sprite PlaySprite;
    public Image mRenderer;
	// Use this for initialization
	void Start () {
        mRenderer.sprite = PlaySprite;
    }
    public void TapPlayButton()
    {
        AndroidPurchaseManager.instance.ShowLeaderBoards();
      }
}
