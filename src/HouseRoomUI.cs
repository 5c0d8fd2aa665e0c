/*
 * Builds the room-selection screen, which groups rooms by house. Swipes or arrow calls to
 * MoveHorizontal change the house index, slide houseWrapper with a coroutine, rebuild the room
 * cards under roomWrapper, and save the index to PlayerPrefs. Each card is filled from
 * inspector-set RoomsForm data plus saved progress: unlocked cards show item and cat counts, and
 * locked cards show a price and a discount. A house whose first room is named Basement gets a
 * single locked or unlocked basement object instead. Side markers light up for notified rooms that
 * lie before or after the shown house.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class HousesForm
{
    public RoomsForm[] rooms;

    public int TotalRooms()
    {
        return rooms.Length;
    }
}

[System.Serializable]
public class RoomsForm
{
    public string prefsData;
    public string name;
    public Sprite roomImg;
    public int unlockRoomId;

    public int idLevelLock;

    public int currentPrice;
    public int discountPrice;
}

public class HouseRoomUI : MonoBehaviour
{
    public GameObject[] houseShadows;
    public GameObject basementShadow;

    public HousesForm[] roomsPerHouse;

    public RoomsUI roomPrefab;
    public GameObject basementUnlocked;
    public GameObject basementLocked;

    public RectTransform houseWrapper;
    public RectTransform roomWrapper;

    public GameObject leftSideNotification, rightSideNotification;

    public PostItManager postitMngr;

    /// <summary>
    /// OnEnable uses each index here to toggle houseShadows[i], so houseShadows needs at least this
    /// many entries.
    /// </summary>
    public static string[] Rooms =
    {
        "Rooms/Room1",
        "Rooms/Room2",
        "Rooms/Room3",
        "Rooms/Room4",
        "Rooms/Room5",
        "Rooms/Room6",
        "Rooms/Room7",
        "Rooms/Room8",
        "Rooms/Room9",
        "Rooms/Room10",
        "Rooms/Room11",
        "Rooms/Room12",
        "Rooms/Room13",
        "Rooms/Room14"
    };

    private int totalHouses;
    private int roomItt;
    [Range(0f, 5f)]
    public float horizontalValue = 1.5f;


    /// <summary>
    /// Pixel spacing between houses and between room rows, applied to the wrappers' anchored
    /// positions.
    /// </summary>
    private int horizontalHouseDistance = 275;
    private int verticalRoomDistance = 153;

    /// <summary>
    /// Index into roomsPerHouse, clamped to 0..totalHouses and saved under HouseUIItterator.
    /// </summary>
    private int houseItt = 1;
    private int totalRooms = 4;

    private float swipeStarted;
    private Vector2 startingMousePos;
    private float minSwipeDistance;

    public GameObject leftArrow;
    public GameObject rightArrow;
    public GameObject verticalArrow;

    /// <summary>
    /// All four must be saved with the BASEMENTKEY_ prefix before the basement opens.
    /// </summary>
    private string[] BasementKeys = {"help", "catnapped", "john catterson", "carlos"};

    private bool isBasementOpen = false;

    private void OnEnable()
    {
        // The loop starts at 1, so the shadow of house 0 is never touched here; every other house
        // stays shadowed until its Rooms key is saved.
        for (int i = 1; i < Rooms.Length; i++)
            houseShadows[i].SetActive(!PlayerPrefs.HasKey(Rooms[i]));
        
        if(PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[0]) 
            && PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[1])
            && PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[2])
            && PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[3]))
        {
            isBasementOpen = true;
            basementShadow.SetActive(false);
        }

        // A step of 0 keeps the saved house but rebuilds its cards and arrows and moves the
        // wrapper into place.
        MoveHorizontal(0);
    }

    void Awake()
    {
        // Holds the last valid index, not the count; with 5 houses it is 4.
        totalHouses = roomsPerHouse.Length - 1;
        Debug.Log(name + "totalHouses: " + totalHouses);

        if (PlayerPrefs.HasKey("HouseUIItterator"))
            houseItt = PlayerPrefs.GetInt("HouseUIItterator");
        else
        {
            houseItt = 1;
            PlayerPrefs.SetInt("HouseUIItterator", 1);
        }
        // With horizontalValue 1.5 and spacing 275, house 1 sits at x = -(1 - 1.5) * 275 = 137.5,
        // and house 2 at -137.5.
        houseWrapper.anchoredPosition = Vector2.right * -(houseItt - horizontalValue) * horizontalHouseDistance;
        Debug.Log("Awake, houseWrapper.anchoredPosition: " + houseWrapper.anchoredPosition);

        // A swipe must travel more than a twentieth of the shorter screen side, for example 54
        // pixels on a 1080 by 1920 screen.
        minSwipeDistance = Mathf.Min(Screen.width, Screen.height) / 20f;
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            //Input detected, check the time elapsed if it's more than
            // what we said, then it's a drag. We store the touch start position
            swipeStarted = Time.time;
            startingMousePos = Input.mousePosition;
        }

        //Once we release, we check of the touch was quick enough and with enough distance
        //to be considered a swipe
        if (Input.GetMouseButtonUp(0) 
            && Time.time - swipeStarted < 1 
            && Vector2.Distance(startingMousePos, Input.mousePosition) > minSwipeDistance)
        {
            //It's a swipe, then we determine the angle to see if it's left, right, up or down.
            // 0ª = rightSwipe
            // 90ª = upSwipe
            // 180ª = leftSwipe
            // 270ª = downSwipe
            var angle = Mathf.Atan2(Input.mousePosition.y - startingMousePos.y, Input.mousePosition.x - startingMousePos.x) * Mathf.Rad2Deg;

            //Normalize angle (since it goes from +180 to -180
            if (angle < 0)
                angle += 360f;

            // Only horizontal swipes act: a leftward swipe moves to the next house (+1), and a
            // rightward one moves back.
            if (angle >= 45 && angle <= 135)
                return; //Up
            else if (angle >= 135 && angle <= 225)
                MoveHorizontal(1); //Left
            else if (angle >= 225 && angle <= 315)
                return; //Down
            else
                MoveHorizontal(-1); //Right
        }

    }

    /// <summary>
    /// Resets the vertical scroll, destroys every existing card, then instantiates fresh ones for
    /// the current houseItt.
    /// </summary>
    private void SetRooms(int value)
    {
        Debug.Log("SetRooms, value: " + value);
        totalRooms = value;

        roomWrapper.anchoredPosition = Vector2.zero;
        roomItt = 0;

        foreach (Transform roomUI in roomWrapper)
            Destroy(roomUI.gameObject);


        // The basement house is recognised by its first room's name, and totalRooms is ignored for
        // it.
        if(roomsPerHouse[houseItt].rooms[0].name == "Basement")
        {
            if (isBasementOpen)
            {
                Instantiate(basementUnlocked, roomWrapper);
            }
            else
            {
                Instantiate(basementLocked, roomWrapper);
            }
        }else{
            for (int i = 0; i < totalRooms; i++)
            {
                RoomsUI tempRoomUI = Instantiate(roomPrefab, roomWrapper);
                // A room counts as unlocked when its prefsData key is saved or its idLevelLock is
                // 0.
                if(PlayerPrefs.HasKey(roomsPerHouse[houseItt].rooms[i].prefsData) || roomsPerHouse[houseItt].rooms[i].idLevelLock == 0)
                {
                    int totalCatsUnlocked = 0;
                    for(int j = 0; j < RoomData.RoomsCatsCount[roomsPerHouse[houseItt].rooms[i].idLevelLock]; j++)
                    {
                        // Cat flags are keyed UNLOCKEDS_ plus the cat index, followed by prefsData
                        // and a slash except for level 0. For example, cat 2 with prefsData
                        // Rooms/Room3 checks UNLOCKEDS_2Rooms/Room3/.
                        if(PlayerPrefs.HasKey("UNLOCKEDS_" + j + (roomsPerHouse[houseItt].rooms[i].idLevelLock == 0 ? 
                            string.Empty : roomsPerHouse[houseItt].rooms[i].prefsData + "/")))
                        {
                            totalCatsUnlocked++;
                        }
                    }

                    // Room names are looked up 1-based, so level 0 asks for name 1.
                    string roomName = LocalizeText.GetRoomName(roomsPerHouse[houseItt].rooms[i].idLevelLock + 1);
                    Debug.Log(roomName);

                    tempRoomUI.SetUnlocked(roomsPerHouse[houseItt].rooms[i].idLevelLock, 
                                                       roomsPerHouse[houseItt].rooms[i].prefsData, 
                                                       roomsPerHouse[houseItt].rooms[i].name, 
                                                       roomsPerHouse[houseItt].rooms[i].roomImg,
                                                       roomName,
                                                       ((PlayerPrefs.HasKey(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].idLevelLock] + "_UNLOCKED_ITEMS_COUNT")) ? 
						     											PlayerPrefs.GetInt(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].idLevelLock] + "_UNLOCKED_ITEMS_COUNT") : 0).ToString() + " / " + 
                                                       		 RoomData.RoomsItemsCount[roomsPerHouse[houseItt].rooms[i].idLevelLock],
                                                       		totalCatsUnlocked + " / " + RoomData.RoomsCatsCount[roomsPerHouse[houseItt].rooms[i].idLevelLock],
                                                        false,
                                                     		false);
                }else{
                    // Locked pricing reads the progress of unlockRoomId and uses the same free and
                    // half-done discount rule as ButtonLoadRoom.
                    int totalItems = RoomData.RoomsItemsCount[roomsPerHouse[houseItt].rooms[i].unlockRoomId];
                    int unlockedThings = (PlayerPrefs.HasKey(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].unlockRoomId] + "_UNLOCKED_ITEMS_COUNT")) ? 
                                            PlayerPrefs.GetInt(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].unlockRoomId] + "_UNLOCKED_ITEMS_COUNT"):0;

                    string currentPrice = roomsPerHouse[houseItt].rooms[i].currentPrice.ToString();
                    string discount = string.Empty;

                    if(totalItems == unlockedThings)
                    {
                        currentPrice = "Free!";
                    }else{
                        if((totalItems/2) < unlockedThings)
                        {
                            // Stores the discounted price as a percentage of the full price, not
                            // the amount saved: 15 * 100 / 25 gives 60.
                            discount = ((roomsPerHouse[houseItt].rooms[i].discountPrice * 100)/ roomsPerHouse[houseItt].rooms[i].currentPrice).ToString();
                            currentPrice = roomsPerHouse[houseItt].rooms[i].discountPrice.ToString();
                        }
                    }
                    tempRoomUI.SetLocked(roomsPerHouse[houseItt].rooms[i].idLevelLock, 
                                                     roomsPerHouse[houseItt].rooms[i].prefsData, 
                                                     roomsPerHouse[houseItt].rooms[i].name, 
                                                     roomsPerHouse[houseItt].rooms[i].roomImg,
                                                     discount,
                                                     currentPrice);
                }
            }
        }

        leftSideNotification.SetActive(false);
        rightSideNotification.SetActive(false);

        List<int> noti = InventoryManager.instance.notificatedRooms;
        // The house is treated as covering unlockRoomId values from the first room's over
        // rooms.Length entries. With a start of 4 and 4 rooms it covers 4..7, so a notified 2
        // lights the left marker and an 8 lights the right one.
        int roomStart = roomsPerHouse[houseItt].rooms[0].unlockRoomId;
        int roomEnd = roomStart + roomsPerHouse[houseItt].rooms.Length;

        for (int i = 0; i < noti.Count; i++)
        {
            if (noti[i] < roomStart)
                leftSideNotification.SetActive(true);

            if (noti[i] >= roomEnd)
                rightSideNotification.SetActive(true);
        }
    }

    public void MoveHorizontal(int value)
    {
        // At either end the index stays put, but the cards are still rebuilt and the sound still
        // plays.
        houseItt = Mathf.Clamp(houseItt + value, 0, totalHouses);

        StartCoroutine(MoveHouses());
        SetRooms(roomsPerHouse[houseItt].TotalRooms());

        SoundManager.instance.PlaySound("pop2");

        if (houseItt <= 0)
            leftArrow.SetActive(false);
        else
            leftArrow.SetActive(true);

        if (houseItt >= totalHouses)
            rightArrow.SetActive(false);
        else
            rightArrow.SetActive(true);


        PlayerPrefs.SetInt("HouseUIItterator", houseItt); 
    }

    /// <summary>
    /// Switches between the top row and two rows further down.
    /// </summary>
    public void ToogleVertical()
    {
        if(roomItt == 0)
            MoveVertical(2);
        else
            MoveVertical(-2);
    }

    private void MoveVertical(int value)
    {
        // With 4 rooms, roomItt is clamped to 0..2; with 3 rooms, a step of 2 stops at 1; with
        // fewer than 3, the view stays at the top.
        if (totalRooms >= 3)
            roomItt = Mathf.Clamp(roomItt + value, 0, totalRooms - 2);
        else
            roomItt = 0;

        StartCoroutine(MoveRooms());
    }

    /// <summary>
    /// Waits one frame, then lerps over half a second; Lerp clamps its fraction, so the last frame
    /// lands exactly on the target.
    /// </summary>
    private IEnumerator MoveHouses()
    {
        yield return null;

        Vector2 startingPos = houseWrapper.anchoredPosition;
        Vector2 endingPosition = Vector2.right * -(houseItt - horizontalValue) * horizontalHouseDistance;

        if (startingPos != endingPosition)
        {
            float length = 0;
            while (length < .5f)
            {
                length += Time.deltaTime;

                houseWrapper.anchoredPosition = Vector2.Lerp(startingPos, endingPosition, length / .5f);
                yield return null;
            }

            Debug.Log("MoveHouses, houseWrapper.anchoredPosition: " + houseWrapper.anchoredPosition);
        }

        yield return null;
    }

    private IEnumerator MoveRooms()
    {
        Debug.Log(roomItt);
        Vector2 startingPos = roomWrapper.anchoredPosition;
        // Each roomItt step raises the wrapper by 153, so roomItt 2 gives y = 306.
        Vector2 endingPosition = Vector2.up * roomItt * verticalRoomDistance;

        if (startingPos != endingPosition)
        {
            float length = 0;
            while (length < .5f)
            {
                length += Time.deltaTime;

                roomWrapper.anchoredPosition = Vector2.Lerp(startingPos, endingPosition, length / .5f);
                yield return null;
            }
        }

        yield return null;
    }

    public void ShowHint(int value)
    {
        // Passes the value to the post-it manager, then hides this screen.
        postitMngr.ShowHint(value);

        gameObject.SetActive(false);
    }
}
