/*
 * Implements a pooled bubble for the popper minigame: Enable resets it and runs a grow, shrink and
 * self-pop sequence, and Tap awards the reward and pops it. Both paths hand the bubble back
 * through GamePoppeer.ReturnPopper. On the game's GameEnded event, ForceDisable unsubscribes,
 * returns and destroys the bubble.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// The enum value indexes PopReward, so coin, life, gem and none map to entries 0, 1, 2 and 3.
/// </summary>
public enum eRewardType
{
    coin,
    life,
    gem,
    none
};

public class BubblePopper : MonoBehaviour {

    public eRewardType rewardType;
    public Image RewardSprite;
    public RectTransform rectTransform;
    public int TimeValue;
    public bool Tapped;

    public List<Sprite> PopReward;

    private Animator mAnimator;
	// Use this for initialization
	IEnumerator Start ()
    {
        mAnimator = GetComponent<Animator>();
        rectTransform = GetComponent<RectTransform>();
        // Waits a frame at a time for the game instance before subscribing to its end event.
        while (GamePoppeer.instance == null)
        {
            yield return null;
        }

        GamePoppeer.instance.GameEnded += new GamePoppeer.GamePopperEvent(ForceDisable);

    }
	
	public void Enable()
    {
        if (mAnimator == null)
        {
            mAnimator = GetComponent<Animator>();
        }
        // Stops any earlier sequence and clears leftover triggers so a reused bubble starts fresh.
        StopAllCoroutines();
        mAnimator.ResetTrigger("Pop");
        mAnimator.ResetTrigger("SelfPop");
        Tapped = false;
        GetComponent<Image>().raycastTarget = true;
        gameObject.SetActive(true);
        RewardSprite.sprite = PopReward[(int)rewardType];
        StartCoroutine(ScaleOverTime());
    }

    IEnumerator ScaleOverTime()
    {
        // Grows by 1.1x per physics step until x passes 1.4, then shrinks by 0.9x until it is at
        // most 1.3. From 1.0: 1.1, 1.21, 1.331, 1.464, then 1.318, 1.186.
        while (transform.localScale.x < 1.4)
        {
            transform.localScale = transform.localScale * 1.1f;

            yield return new WaitForFixedUpdate();
        }

        while (transform.localScale.x > 1.3)
        {
            transform.localScale = transform.localScale* 0.9f;
            yield return new WaitForFixedUpdate();
        }
        yield return new WaitForSeconds(1.5f);

        // After a 1.5 s hold the bubble stops taking taps, pops itself and goes back to the pool.
        GetComponent<Image>().raycastTarget = false;
        mAnimator.SetTrigger("SelfPop");

        yield return new WaitForFixedUpdate();
        GamePoppeer.instance.ReturnPopper(this);
    }

    public void Tap()
    {
        // Tapped keeps a bubble from paying out twice; Enable clears it.
        if (!Tapped)
        {
            Tapped = true;

            SoundManager.instance.PlaySound("Pop1");
            // A bubble at zero scale pops without counting or rewarding.
            if (transform.localScale.x > 0.0f)
            {
                if (rewardType == eRewardType.coin)
                {
                    SoundManager.instance.PlaySound("Coin get");
                    // A coin bubble adds 2 coins; other types only increase the pop count.
                    ItemManager.instance.AddCoins(2);
                    GamePoppeer.instance.UpdatePopText();
                    GamePoppeer.PopCount++;
                    GetComponent<Image>().raycastTarget = false;
                }
                else
                {
                    GamePoppeer.instance.UpdatePopText();
                    GamePoppeer.PopCount++;
                }
            }
            


            

            StartCoroutine(EndPop());



        }
    }

    IEnumerator EndPop()
    {
        mAnimator.SetTrigger("Pop");
        

        // Gives the pop animation 0.8 s before the bubble returns to the pool.
        yield return new WaitForSeconds(0.8f);
        GamePoppeer.instance.ReturnPopper(this);//throw the popper back into the queue
    }






    public void ForceDisable()
    {
        StopAllCoroutines();
        // A new delegate for the same method removes the earlier subscription, so a destroyed
        // bubble is not called again.
        GamePoppeer.instance.GameEnded -= new GamePoppeer.GamePopperEvent(ForceDisable);
        GamePoppeer.instance.ReturnPopper(this);//throw the popper back into the queue
        gameObject.SetActive(false);
        Destroy(gameObject);
    }
}
