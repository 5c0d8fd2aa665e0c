/*
 * Runs the first-play tutorial and later one-time prompts, keeping progress in PlayerPrefs keys.
 * Start loads the saved room, or room 0. If "LastTutorialPath" is absent it hides the room and
 * starts the skin roll; otherwise it shows the game UI and the room. The tutorial then moves on
 * through button handlers and Cat events: roll, lock or confirm, fade the room in, send the cat,
 * cat returns, item taken, mood window, end dialogue, and EndTutorial. Once the main cat exists,
 * theft-count updates drive CountTriggerPairs, and item-taken events drive the gem and boutique
 * prompts.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TutorialManager : MonoBehaviour
{
    public GameObject BuyCatTutorial;
    public GameObject StopButton;
    public GameObject ConfirmButton;
    public GameObject RerrollCatSkins;
    public GameObject LastChance;
    /// <summary>
    /// Each pair's object is shown once the theft count reaches its TriggerCount, and child 0 of
    /// that object is a first-time-only extra.
    /// </summary>
    public List<CountTriggerPair> CountTriggerPairs = new List<CountTriggerPair>();

    public GameObject RoomTutorialUI;
    public GameObject WaitCatTutorial;
    public GameObject CatReturnedUI;
    public GameObject UnlockMoreCatsUI;
    public GameObject MoodTutorialWindow;
    public GameObject BoutiqueTutorialWindow;

    public GameObject LastDialogueUI;
    public GameObject WelcomeUpdateUI;

    public GameObject GameUI;


    public SpriteRenderer Room;
    /// <summary>
    /// Loop flag for SwitchRandomCat; the roll loop is actually ended by StopAllCoroutines in
    /// LockCatSkin.
    /// </summary>
    bool Continue;
    /// <summary>
    /// Counts RollCatSkins calls: the second call shows LastChance, and after it LockCatSkin goes
    /// straight to the game.
    /// </summary>
    int rollLimit;

    bool FirstTutorial = true;

    public void TryEnableBoutiqueTutorialWindow()
    {
        // Needs more than 7 thefts, so the 8th theft is the first to qualify; the key is written
        // before the delay, so the window opens once across sessions.
        if (!PlayerPrefs.HasKey("BoutiqueTutorial") && Cat.TheftCount > 7)
        {
            PlayerPrefs.SetInt("BoutiqueTutorial", 1);
            StartCoroutine(BoutiqueTutorialDelay());
        }
    }
    IEnumerator BoutiqueTutorialDelay()
    {
        yield return new WaitForSeconds(3);
        ItemManager.instance.AddCoins(100);
        BoutiqueTutorialWindow.SetActive(true);
    }
    IEnumerator Start()
    {
        if (PlayerPrefs.HasKey("LastCatRoom"))
        {
            Debug.Log("PlayerPrefs.GetInt(LastCatRoom): " + PlayerPrefs.GetInt("LastCatRoom"));
            RoomData.LoadRoom(PlayerPrefs.GetInt("LastCatRoom"));
        }
        else
        {
            RoomData.LoadRoom(0);
        }
        
        GameUI.SetActive(true);
        GameUI.SetActive(false);
        // Only EndTutorial writes this key, so its absence means the tutorial was never finished.
        if (!PlayerPrefs.HasKey("LastTutorialPath"))
        {

            // Room starts fully transparent; FadeToAppear raises its alpha after the skin is
            // confirmed.
            Room.color = new Color(1,1,1, 0);
            RoomData.RoomNode.GetComponent<RoomManager>().SetInvisible();
            yield return new WaitForSeconds(.5f);
            if (FirstTutorial)
            {
                Camera.main.GetComponent<CameraDrag>().locked = true;

                AnaliticsEvents.TutorrialEvent("Tutorial1");
                RollCatSkins();
                yield return null;
                Cat.maincat.locked = true;
                // Marking the welcome as seen here keeps new players from getting the update
                // window on a later launch.
                PlayerPrefs.SetInt("Update1.5_Welcome", 1);

            }

        }
        else
        {
            if (!PlayerPrefs.HasKey("Update1.5_Welcome"))
            {
                PlayerPrefs.SetInt("Update1.5_Welcome", 1);
                WelcomeUpdateUI.SetActive(true);
            }

            GameUI.SetActive(true);
            Room.color = new Color(1, 1, 1, 1);
            RoomData.RoomNode.GetComponent<RoomManager>().SetVisible();
        }

        // Polls each frame until the main cat exists, because the subscriptions below need it.
        while (Cat.maincat == null)
        {
            yield return null;
        }
        Cat.maincat.CatTripsUpdate += UpdateCountTriggers;
        Cat.CatItemTaken += AddGemsAndTutorial;

        if (!PlayerPrefs.HasKey("BoutiqueTutorial"))
        {
            // TryEnableBoutiqueTutorialWindow rechecks the key, so this is only a cheaper early
            // skip.
            Cat.CatItemTaken += TryEnableBoutiqueTutorialWindow;
        }
        // Applies the saved theft count at once, so the trigger objects match progress before the
        // next trip update.
        UpdateCountTriggers(Cat.TheftCount);
        while (ItemManager.instance == null)
        {
            yield return null;
        }
    }

    /// <summary>
    /// Cat.CatItemTaken is a static event, so handlers left on it would outlive this component.
    /// </summary>
    void OnDestroy()
    {
        Cat.CatItemTaken -= AddGemsAndTutorial;
        Cat.CatItemTaken -= TryEnableBoutiqueTutorialWindow;
        Cat.CatItemTaken -= MoodTutorial;
    }

    public void CloseGameObject(GameObject iObject)
    {
        iObject.SetActive(false);
    }

    /// <summary>
    /// Example with x = 5 and pairs at 4, 5 and 7: the 4 object is shown, the 5 object is shown and
    /// its child 0 appears the first time, and the 7 object and its child are hidden. Counts 4 and
    /// 7 also run one-time analytics. Count 7 also unlocks room 1 and starts a special deal dated
    /// one day ahead.
    /// </summary>
    public void UpdateCountTriggers(int x)
    {
        for (int i = 0; i < CountTriggerPairs.Count; i++)
        {
            if (CountTriggerPairs[i].TriggerCount < x)
            {
                CountTriggerPairs[i].lObject.SetActive(true);
            }
            else if (CountTriggerPairs[i].TriggerCount == x)
            {
                CountTriggerPairs[i].lObject.SetActive(true);
                if(CountTriggerPairs[i].TriggerCount == 4)
                {
                    if (!PlayerPrefs.HasKey("MINITRIGGER"))
                    {
                        PlayerPrefs.SetInt("MINITRIGGER", 1);
                        AnaliticsEvents.TutorrialEvent("Tutorial8");
                    }
                }
                else if (CountTriggerPairs[i].TriggerCount == 7)
                {
                    if (!PlayerPrefs.HasKey("BELLTRIGGER"))
                    {
                        PlayerPrefs.SetInt("BELLTRIGGER", 1);
                        AnaliticsEvents.TutorrialEvent("Tutorial11");

                        PlayerPrefs.SetInt("LastUnlockedRoom", 1);
                        PlayerPrefs.SetInt("SpecialDealID", 1);

                        DateEvents.UpdateDatePair("SpecialDealDate", UnbiasedTime.Instance.Now().AddDays(1));

                        ItemManager.instance.spDeal.NewDeal();
                    }
                }

                // The flag key is the object's name, so pairs whose objects share a name also
                // share one first-time flag.
                if (!PlayerPrefs.HasKey(CountTriggerPairs[i].lObject.name))
                {
                    PlayerPrefs.SetInt(CountTriggerPairs[i].lObject.name, 1);
                    CountTriggerPairs[i].lObject.transform.GetChild(0).gameObject.SetActive(true);
                }

                   

            }
            else
            {
                // Assumes each trigger object has at least one child.
                CountTriggerPairs[i].lObject.SetActive(false);
                CountTriggerPairs[i].lObject.transform.GetChild(0).gameObject.SetActive(false);
            }
        }
    }

    public void RollCatSkins()
    {
        // Either branch leaves UnlockedSkins as an empty set before rolling.
        if (ItemManager.instance.UnlockedSkins == null || ItemManager.instance.UnlockedSkins.Count >= 1)
        {
            ItemManager.instance.UnlockedSkins = new HashSet<int>();
        }

        // First call: rollLimit is 0, no LastChance; second call: 1, so LastChance appears.
        if (rollLimit > 0)
        {
            LastChance.SetActive(true);
        }
        rollLimit++;

        Continue = false;
        RerrollCatSkins.SetActive(false);
        ConfirmButton.SetActive(false);
        StopButton.SetActive(true);
        StartCoroutine(SwitchRandomCat());
    }

    /// <summary>
    /// Changes the skin every 0.05 s, about 20 times a second, until the coroutine is stopped.
    /// </summary>
    IEnumerator SwitchRandomCat()
    {
        while (!Continue)
        {
            if (Cat.maincat != null)
                Cat.maincat.SetLockedRandomSkin();
            yield return new WaitForSeconds(0.05f);
        }
    }

    public void LockCatSkin()
    {
        SoundManager.instance.PlaySound("pop2");
        // After the first roll rollLimit is 1, so the player may reroll or confirm; after the
        // second it is 2 and the result is taken as final.
        if (rollLimit < 2)
        {
            Continue = false;
            StopButton.SetActive(false);
            RerrollCatSkins.SetActive(true);
            ConfirmButton.SetActive(true);
            // StopAllCoroutines halts every coroutine on this component, not only the roll loop.
            StopAllCoroutines();
        }

        else
        {
            Continue = false;
            StopButton.SetActive(false);
            StopAllCoroutines();
            ContinueToGame();
        }
    }

    public void ContinueToGame()
    {
        AnaliticsEvents.TutorrialEvent("Tutorial2");
        LastChance.SetActive(false);
        RerrollCatSkins.SetActive(false);
        ConfirmButton.SetActive(false);
        Cat.maincat.UnlockCurrentSkin();
        SoundManager.instance.PlaySound("pop2");
        StartCoroutine(FadeToAppear(Room));
        RoomData.RoomNode.GetComponent<RoomManager>().FadeIn();
    }

    /// <summary>
    /// Alpha rises by 0.05 every 0.05 s, so from 0 it takes 20 steps, about one second. After that
    /// it unlocks the cat and hooks the send and return events.
    /// </summary>
    IEnumerator FadeToAppear(SpriteRenderer iRenderer)
    {
        yield return null;
        while (iRenderer.color.a < 1)
        {
            yield return new WaitForSeconds(0.05f);
            iRenderer.color = new Color(1, 1, 1, iRenderer.color.a + 0.05f);
        }
        RoomTutorialUI.SetActive(true);
        Cat.maincat.tutorialtravel = true;
        Cat.maincat.locked = false;
        Cat.maincat.CatReturnedEvent += CatReturnedTutorial;
        Cat.maincat.CatSendedEvent += CatSended;
        SoundManager.instance.PlaySound("pop2");
    }
    void CatSended()
    {
        AnaliticsEvents.TutorrialEvent("Tutorial3");
        RoomTutorialUI.SetActive(false);
        WaitCatTutorial.SetActive(true);
        // Unsubscribes itself so this step runs only on the first send.
        Cat.maincat.CatSendedEvent -= CatSended;
    }
    IEnumerator RequestAfterDelay()
    {
        yield return new WaitForSeconds(2);
    }
    void CatReturnedTutorial()
    {
        AnaliticsEvents.TutorrialEvent("Tutorial4");
        Cat.maincat.tutorialtravel = false;
        Cat.maincat.CatReturnedEvent -= CatReturnedTutorial;
        // The next item taken after the first return opens the mood window through MoodTutorial.
        Cat.CatItemTaken += MoodTutorial;
        WaitCatTutorial.SetActive(false);
        CatReturnedUI.SetActive(true);
        Camera.main.GetComponent<CameraDrag>().locked = false;
        SoundManager.instance.PlaySound("long meow");
    }
    public void CatItemTaken()
    {
        AnaliticsEvents.TutorrialEvent("Tutorial6");
        MoodTutorialWindow.SetActive(false);
        UnlockMoreCatsUI.SetActive(true);
        GameUI.SetActive(true);
    }

    public void MoodTutorial()
    {
        AnaliticsEvents.TutorrialEvent("Tutorial5");
        // Self-removal keeps the mood window to a single showing.
        Cat.CatItemTaken -= MoodTutorial;
        Cat.maincat.locked = true;
        GameUI.SetActive(true);
        CatReturnedUI.SetActive(false);
        MoodTutorialWindow.SetActive(true);

        AnaliticsEvents.TutorrialEvent("Tutorial_Mood");
    }

    public void EndDialogue()
    {
        UnlockMoreCatsUI.SetActive(false);
        MoodTutorialWindow.SetActive(false);
        AnaliticsEvents.TutorrialEvent("Tutorial7");
        LastDialogueUI.gameObject.SetActive(true);
        Cat.maincat.SaveCurrentSkin();
        SoundManager.instance.PlaySound("pop2");
    }

    public void AddGemsAndTutorial()
    {
        // Shows the buy-cat prompt once, the first time gems reach 4 or more after an item is
        // taken.
        if (!PlayerPrefs.HasKey("dogestolemytreasure") && ItemManager.instance.GetGems() >= 4)
        {
            PlayerPrefs.SetInt("dogestolemytreasure", 1);
            BuyCatTutorial.SetActive(true);
        }
    }

    public void EndTutorial()
    {
        Camera.main.GetComponent<CameraDrag>().locked = false;
        LastDialogueUI.SetActive(false);
        Cat.maincat.tutorialtravel = false;
        Cat.maincat.locked = false;
        PlayerPrefs.SetInt("TutorialPassed", 1);
        // Writing this key is what makes Start skip the tutorial on later launches.
        PlayerPrefs.SetString("LastTutorialPath", Application.persistentDataPath);
        Cat.maincat.SaveCurrentColorSkin();
        // Tops up low balances: 0 gems becomes 3, and 3 becomes 6; 4 or more gets nothing.
        if (ItemManager.instance.GetGems() < 4)
        {
            ItemManager.instance.AddAndSaveGems(3);
        }
        SoundManager.instance.PlaySound("pop2");
    }
}
