/*
 * Runs whichever minigame belongs to the current room: a bubble popper, a food game where items
 * are dropped on a moving cat, or one of two game objects that are only switched on and off.
 * StartGame picks the game from the room, resets the score and starts the spawning coroutines.
 * While OnGame is set, Update sends taps to bubbles or food. EndGame reports the score, returns
 * pooled objects and stops every coroutine. Bubbles and food come from idle stacks and are pushed
 * back by ReturnPopper and ReturnFruit, and every point goes through UpdatePopText, which also
 * pays coins in steps of ten.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public class GamePoppeer : MonoBehaviour
{
    private eMiniGameType gameType;
    public BubblePopper prefab;
    public delegate void GamePopperEvent();
	public GamePopperEvent GameEnded;
	public RectTransform RectArea;
	public RectTransform GameArea;
	/// <summary>
	/// Static, so it is shared by all instances; EndGame reports it and then resets it to 0.
	/// </summary>
	public static int PopCount = 0;
	public GameObject FoodPrefab;
	public bool OnGame;
	public float minXValue;
	public float maxXValue;
	public float minYValue;
	public float maxYValue;

	/// <summary>
	/// Score at which coins were last paid out; UpdatePopText pays the next coins once
	/// BubblesPopped is 10 above it.
	/// </summary>
	private float LastBubbleScore;
	public int BubblesPopped =0;
	public Text ScoreText;

	public RectTransform FatCatRect;

    public GameObject miniGame3;
    public GameObject miniGame4;

    public Image miniGameButton;
    public Sprite[] miniGamesButtons;

    float[] luckyValues = new float[] {60.0f, 70.0f, 85.0f, 100.0f };

    /// <summary>
    /// CreatedFoods holds every food item ever made. ActiveFoods holds those currently in play and
    /// is the only list hit-tested for taps. IdleFoods holds those ready to be popped by
    /// GameFoodRoutine.
    /// </summary>
    List<MinigameFoodItem> CreatedFoods = new List<MinigameFoodItem>();
	List<MinigameFoodItem> ActiveFoods = new List<MinigameFoodItem>();
	Stack<MinigameFoodItem> IdleFoods = new Stack<MinigameFoodItem>();


	/// <summary>
	/// CreatedPoppers is the hit-test list for taps, and Poppers is the idle pool that SpawnBubble
	/// draws from.
	/// </summary>
	List<BubblePopper> CreatedPoppers = new List<BubblePopper>();
	Stack<BubblePopper> Poppers = new Stack<BubblePopper>();

	public int startCount = 10;
	public float smoothTime = 0.05f;
    public static GamePoppeer instance = null;

    float FatTimer;
    bool isCatFat = false;
    bool onMuchies = false;

    float MunchiesTimer;
    float MunchiesFaceTimer;
    public Sprite MunchiesOne;
    public Sprite MunchiesTwo;
    public Sprite MunchiesEnter;
    public Sprite NormalFace;
    public Image FatCatFace;

    public float TimeStep;

    private void CheckBubbleInput()
	{
		Vector2 input = Application.isEditor ? new Vector2(Input.mousePosition.x, Input.mousePosition.y) : Input.GetTouch(0).position;
		// Every active, untapped bubble under the pointer is tapped, so overlapping bubbles can
		// all pop on one press.
		for (int i = 0; i < CreatedPoppers.Count; i++)
		{
			if(CreatedPoppers[i].gameObject.activeInHierarchy && !CreatedPoppers[i].Tapped)
			{
                 RectTransform lRect = CreatedPoppers[i].rectTransform;
				Debug.Log("position: " + lRect.anchoredPosition + " ,size: " + lRect.sizeDelta);
				if(RectTransformUtility.RectangleContainsScreenPoint(lRect, Input.mousePosition))
				{
					CreatedPoppers[i].Tap();
				}
			}
		}
	}

	private void CheckFoodInput()
	{
		Vector2 input = Application.isEditor ? new Vector2(Input.mousePosition.x, Input.mousePosition.y) : Input.GetTouch(0).position;
		// Same hit test as for bubbles, but only over ActiveFoods and skipping items already
		// taken.
		for (int i = 0; i < ActiveFoods.Count; i++)
		{
			if(ActiveFoods[i].gameObject.activeInHierarchy && !ActiveFoods[i].isTaken)
			{
                 RectTransform lRect = ActiveFoods[i].rectTransform;
				Debug.Log("position: " + lRect.anchoredPosition + " ,size: " + lRect.sizeDelta);
				if(RectTransformUtility.RectangleContainsScreenPoint(lRect, Input.mousePosition))
				{
					ActiveFoods[i].Tap();
				}
			}
		}
	}


	private void Update()
	{
        // The mouse and touch are checked only on press or release frames or while a touch is
        // down; MiniGame3 and MiniGame4 get no input from here.
        if (!OnGame)
            return;

        switch (gameType)
        {
            case eMiniGameType.Popper:
                if (Input.GetMouseButtonDown(0) || Input.GetMouseButtonUp(0) || Input.touchCount > 0)
                {
                    CheckBubbleInput();
                }
                break;
            case eMiniGameType.Hungry:
                if (Input.GetMouseButtonDown(0) || Input.GetMouseButtonUp(0) || Input.touchCount > 0)
                {
                    CheckFoodInput();
                }
                break;
        }
	}

	IEnumerator Start()
	{
		// Setup waits, one frame at a time, until SpriteManager.instance exists.
		while(SpriteManager.instance == null){yield return null;}

		// The spawn and cat-movement bounds are the local rect of RectArea, cached once; later
		// changes to its size are not picked up.
		minXValue = RectArea.rect.xMin;
		maxXValue = RectArea.rect.xMax;
		minYValue = RectArea.rect.yMin;
		maxYValue = RectArea.rect.yMax;

        // The first instance to finish Start keeps the static reference, and later ones leave it
        // unchanged.
        if (instance == null)
        {
            instance = this;
        }

		InitilizePoppers();
        UpdateMiniGameButton();
	}

	public void UpdateMiniGameButton()
	{
        Debug.Log("CurrentRoom");
        Debug.Log(RoomData.CurrentRoom);
        // Maps the room path to the button sprite at indexes 0 to 3, so miniGamesButtons needs
        // four entries; any other room leaves the sprite as it was.
        if (RoomData.CurrentRoom == "Rooms/MainOnRoom")
        {

            miniGameButton.sprite = miniGamesButtons[0];
        }
        else if (RoomData.CurrentRoom == "Rooms/Room2")
        {
            miniGameButton.sprite = miniGamesButtons[1];
        }
        else if (RoomData.CurrentRoom == "Rooms/Room3")
        {
            miniGameButton.sprite = miniGamesButtons[2];
        }
        else if (RoomData.CurrentRoom == "Rooms/Room4")
        {
            miniGameButton.sprite = miniGamesButtons[3];
        }
    }

	public void UpdatePopText()
	{
		BubblesPopped ++;
		ScoreText.text = BubblesPopped.ToString();

		// Worked example: with LastBubbleScore 10 and BubblesPopped 24, the loop steps 10→20→30,
		// paying 2 coins; LastBubbleScore then becomes 24, so the next payout needs 34.
		if(LastBubbleScore + 10.0f <= BubblesPopped)
		{
			SoundManager.instance.PlaySound("Coin get");
			while (LastBubbleScore < BubblesPopped)
			{
				LastBubbleScore += 10.0f;
				ItemManager.instance.AddCoins(1);
			}

			LastBubbleScore = BubblesPopped;
		}


	}


	public void ReturnFruit(MinigameFoodItem returnItem)
	{
		// Each call leaves the item inactive, untaken, out of ActiveFoods and on the idle stack.
		returnItem.isTaken = false;
		if(ActiveFoods.Contains(returnItem))
		{
			ActiveFoods.Remove(returnItem);
		}
		returnItem.gameObject.SetActive(false);
		IdleFoods.Push(returnItem);
	}

	int GetScoreByFoodType(eMiniGameFood iFoodType)
	{
		switch(iFoodType)
		{
            // Scores come in tiers of 1, 4, 6 and 9. A coin or gem scores 0 but pays currency and
            // plays a sound as a side effect.
            case eMiniGameFood.broccoli: return 1;
            case eMiniGameFood.carrot: return 1;
            case eMiniGameFood.fruit: return 1;

            case eMiniGameFood.rice: return 4;
            case eMiniGameFood.meat: return 4;
            case eMiniGameFood.fish: return 4;

            case eMiniGameFood.cookie: return 6;
            case eMiniGameFood.burger: return 6;
            case eMiniGameFood.cake: return 6;

            case eMiniGameFood.goldencat: return 9;

            case eMiniGameFood.coin: 
			ItemManager.instance.AddCoins(1);
            SoundManager.instance.PlaySound("Coin get");
			return 0;
            case eMiniGameFood.gem:
			ItemManager.instance.AddAndSaveGems(1);
			SoundManager.instance.PlaySound("Coin get");
			return 0;

			default: return 0;
		}
	}

	public bool CheckFatCatDrop(RectTransform iTransform,  eMiniGameFood iFoodType)
	{
		// The drop counts only within 60 local units of the cat's centre. Both transforms'
		// localPosition are compared, so this assumes they share a parent space.
		if(Vector2.Distance(FatCatRect.localPosition, iTransform.localPosition) < 60.0f)
		{
			// The food score is added here and UpdatePopText adds 1 more, so a broccoli is worth 2
			// in total and a coin is worth 1.
			BubblesPopped += GetScoreByFoodType(iFoodType);
			UpdatePopText();

            ChangeDirection = true;

            SoundManager.instance.PlaySound("pop2");
            ScoreText.text = BubblesPopped.ToString();
			FatCatRect.localScale = new Vector3(1.02f, 1.02f, 1.02f);

            // The cat stays enlarged for 0.15 s. Its face first changes after 0.3 s and then
            // alternates until 1.3 s have passed, and FatCatMoveRoutine times all of this.
            FatTimer = Time.timeSinceLevelLoad + 0.15f;
            MunchiesTimer = Time.timeSinceLevelLoad + 1.3f;
            MunchiesFaceTimer = Time.timeSinceLevelLoad + 0.3f;
            FatCatFace.sprite = MunchiesEnter;
            onMuchies = true;
            isCatFat = true;

			return true;
		}

		return false;

	}


	IEnumerator GameRoutine()
	{
       while(OnGame)
		{
			Vector3 newPos = new Vector3(Random.Range(minXValue, maxXValue), Random.Range(minYValue, maxYValue));
	    	// Random.Range over ints leaves out the upper bound, so the values are 0 to 100; 0 to
	    	// 5 gives a gem, a chance of 6 in 101.
	    	SpawnBubble(newPos, Random.Range(0, 101) < 6 ? eRewardType.gem : eRewardType.none, 0);
			yield return new WaitForSeconds(Random.Range(0.3f, 0.6f));
		}
	}


	void InitFoodGame()
	{
		// Fifteen items are made once; StartFoodGame reuses them on later games because
		// CreatedFoods is never cleared.
		for (int i = 0; i < 15; i++) {
			MinigameFoodItem lItem = Instantiate(FoodPrefab).GetComponent<MinigameFoodItem>();
			lItem.gameObject.SetActive(false);
			lItem.transform.SetParent(RectArea.transform);
			CreatedFoods.Add(lItem.GetComponent<MinigameFoodItem>());
			IdleFoods.Push(lItem);
		}
	}

	void StartFoodGame()
	{
		FatCatRect.gameObject.SetActive(true);

		if(CreatedFoods.Count <= 0)
			InitFoodGame();

		StartCoroutine(FatCatMoveRoutine());
		StartCoroutine(GameFoodRoutine());
	}

	IEnumerator FatCatMoveRoutine()
    {
		float FatCatTarget = 0.0f;
		// Runs once per fixed update while this object is active, not just while OnGame is set;
		// StopAllCoroutines in EndGame ends it.
		while(gameObject.activeInHierarchy)
        {
			if(isCatFat)
			{
				if(FatTimer < Time.timeSinceLevelLoad)
				{
					isCatFat = false;
					FatCatRect.localScale = new Vector3(1.0f, 1.0f, 1.0f);
				}
			}
			if(onMuchies)
			{
				if(MunchiesTimer < Time.timeSinceLevelLoad)
			    {
			        onMuchies = false;
			        FatCatFace.sprite = NormalFace;
			    }
			    else if (MunchiesFaceTimer < Time.timeSinceLevelLoad)
			    {
                    // After the first 0.3 s delay, the face swaps between the two munchies sprites
                    // every 0.2 s.
                    FatCatFace.sprite = FatCatFace.sprite == MunchiesOne ? MunchiesTwo : MunchiesOne;
			        MunchiesFaceTimer = Time.timeSinceLevelLoad + 0.2f;
			    }
			}
		    // A target of 0 means "none", so a new random x is chosen; a drawn value of exactly 0
		    // is also treated as none. A successful drop forces a new target through
		    // ChangeDirection.
		    if (FatCatTarget == 0.0f || ChangeDirection)
            {
				FatCatTarget = Random.Range(minXValue, maxXValue);
                ChangeDirection = false;
            }
			if(Mathf.Abs(FatCatTarget - FatCatRect.localPosition.x) > 5.0f)
			{
				// The cat moves 1 unit per fixed step toward the target. Within 5 units it stops
				// and clears the target, so a new one is drawn on the next step.
				FatCatRect.localPosition = new Vector3(FatCatRect.localPosition.x +  (FatCatRect.localPosition.x < FatCatTarget ? 1 : -1) , FatCatRect.localPosition.y, FatCatRect.localPosition.z);
			}
			else
			{
				FatCatTarget = 0.0f;
				TimeStep = 0.0f;
			}

			yield return new WaitForFixedUpdate();
		}
	}

	float yVelocity;
	bool ChangeDirection = false;

	IEnumerator GameFoodRoutine()
	{
		while(OnGame)
		{
			// Stack.Pop throws when the stack is empty, so this relies on items being returned
			// through ReturnFruit before all fifteen are out at once.
			MinigameFoodItem lItem = IdleFoods.Pop();
			lItem.isTaken = false;
			lItem.gameObject.SetActive(true);
			// Items alternate between entering 300 units past the left edge at y 89 and past the
			// right edge at y 159, with 0.6 to 1.0 s between spawns.
			lItem.EnableAtPosition( new Vector3(minXValue - 300.0f,89.0f,0));
			ActiveFoods.Add(lItem);
			yield return new WaitForSeconds(Random.Range(0.6f, 1.0f));
			lItem = IdleFoods.Pop();
			lItem.isTaken = false;
			lItem.gameObject.SetActive(true);
			lItem.EnableAtPosition( new Vector3(maxXValue + 300.0f,159.0f,0));
			ActiveFoods.Add(lItem);
			yield return new WaitForSeconds(Random.Range(0.6f,1.0f));
		}
	}

	//============================================================
    //POPPER

    BubblePopper CreateBubble()
    {
        BubblePopper lPopper = Instantiate(prefab);
        lPopper.gameObject.SetActive(false);
        // Each created bubble goes into CreatedPoppers at once, so it is hit-tested whenever it is
        // active.
        lPopper.transform.SetParent(RectArea.parent);
        CreatedPoppers.Add(lPopper);
        return lPopper;
    }

	void DisablePoppers()
	{
		for (int i = 0; i < CreatedPoppers.Count; i++) {
			CreatedPoppers[i].ForceDisable();
		}
		// ForceDisable destroys the bubbles: the pools start again empty and grow as bubbles spawn.
		CreatedPoppers.Clear();
		Poppers.Clear();
	}


	void InitilizePoppers()
	{
		for (int i = 0; i < startCount; i++) {
			Poppers.Push(CreateBubble());
		}
	}



	void SpawnBubble(Vector3 Position, eRewardType iType, int iValue)
	{
		// The pool grows by one bubble whenever it is empty, so there is no fixed cap.
		if(Poppers.Count <= 0)
			Poppers.Push(CreateBubble());

		BubblePopper lPopper = Poppers.Pop();
		lPopper.rewardType = iType;
		lPopper.TimeValue = iValue;
		// Parenting to RectArea first makes Position local to the play area. The later SetParent
		// keeps the world position while moving the bubble under the root.
		lPopper.transform.SetParent(RectArea.transform);
        lPopper.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f);
        lPopper.transform.localPosition = Position;
        lPopper.transform.SetParent(RectArea.root);
		lPopper.gameObject.SetActive(true);
       	lPopper.Enable();

    }


	public void ReturnPopper(BubblePopper iPopper)
	{
		iPopper.gameObject.SetActive(false);
		Poppers.Push(iPopper);
	}

	public void StartGame()
	{
		GameArea.gameObject.SetActive(true);
        // Subscribes EndGame to the cat's return; EndGame unsubscribes, so each StartGame must be
        // matched by one EndGame or the handler is added twice.
        Cat.maincat.CatReturnedEvent += EndGame;

        OnGame = true;
		LastBubbleScore = 0.0f;
        if (RoomData.CurrentRoom == RoomData.Rooms[0])
        {
            gameType = eMiniGameType.Popper;
            // Starting at -1 lets UpdatePopText's increment show 0; with LastBubbleScore at 0, no
            // coins are paid.
            BubblesPopped = -1;
            UpdatePopText();
            StartCoroutine(GameRoutine());

        }
        else if (RoomData.CurrentRoom == RoomData.Rooms[1])
        {
            gameType = eMiniGameType.Hungry;
            BubblesPopped = -1;
            UpdatePopText();
            StartFoodGame();

        }
        else if (RoomData.CurrentRoom == RoomData.Rooms[2])
        {
            gameType = eMiniGameType.MiniGame3;
            BubblesPopped = -1;
            UpdatePopText();
            miniGame3.SetActive(true) ;
        }
        else if (RoomData.CurrentRoom == RoomData.Rooms[3])
        {
            gameType = eMiniGameType.MiniGame4;
            BubblesPopped = -1;
            UpdatePopText();
            miniGame4.SetActive(true);
        }
    
    
    
    }

	public void EndGame()
    {
        

        OnGame = false;

        if (RoomData.CurrentRoom == RoomData.Rooms[0])
        {

            // GameEnded is raised only when the popper game ends.
            if (this.GameEnded != null)
            {
                GameEnded();
            }

            AnaliticsEvents.ExitPopperGame(BubblesPopped);
            AndroidPurchaseManager.instance.ReportScore(PopCount);
            IOSPurchaseManager.instance.ReportScore(PopCount);
            DisablePoppers();
        }
		else if (RoomData.CurrentRoom == RoomData.Rooms[1])
		{
    		FatCatRect.gameObject.SetActive(false);
			// The idle stack is emptied before every created item is returned, so each item ends
			// up on it exactly once, however many were in play.
			IdleFoods.Clear();
			for (int i = 0; i < CreatedFoods.Count; i++) {
				ReturnFruit(CreatedFoods[i]);
			}
			ActiveFoods.Clear();
            AndroidPurchaseManager.instance.ReportScoreTwo(BubblesPopped);
            IOSPurchaseManager.instance.ReportScoreTwo(BubblesPopped);
        }
        else if (RoomData.CurrentRoom == RoomData.Rooms[2])
        {
            AndroidPurchaseManager.instance.ReportScoreThree(BubblesPopped);
            IOSPurchaseManager.instance.ReportScoreThree(BubblesPopped);
            miniGame3.SetActive(false);
        }
        else if (RoomData.CurrentRoom == RoomData.Rooms[3])
        {
            AndroidPurchaseManager.instance.ReportScoreFour(BubblesPopped);
            IOSPurchaseManager.instance.ReportScoreFour(BubblesPopped);
            miniGame4.SetActive(false);
        }

        PopCount = 0;
        
        // Stops the spawn, food and cat coroutines together, after the per-room cleanup above has
        // run.
        StopAllCoroutines();
        GameArea.gameObject.SetActive(false);
        Cat.maincat.CatReturnedEvent -= EndGame;
        
    
    }

}
