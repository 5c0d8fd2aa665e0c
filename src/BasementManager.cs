/*
 * Builds the basement scene on Awake from saved keys: each "BASEMENTKEY_" entry set to 1 reveals
 * the matching room part, and the camera jumps to the target for "BASEMENTKEY_LASTID". Unless that
 * last ID is the final room, the camera is locked and the scene fades to black after 4 s;
 * otherwise the final room's items appear after 4 s.
 */
using UnityEngine;
using System.Collections;

public class BasementManager : MonoBehaviour {


    public GameObject[] RoomParts;
	public Transform[] CameraTargets;
	public bool[] roomsUnlocked;
	public GameObject basementCat;
	public GameObject[] lastRoomItems;
	public SceneFadeInOut sceneFadeInOut;
	string[] BasementKeys = {"help", "catnapped", "john catterson", "carlos"};
	// Use this for initialization
	void Awake () 
	{
		basementCat.SetActive (false);

		foreach (GameObject go in lastRoomItems)
		{
			go.SetActive (false);
		}

		for (int i = 0; i < RoomParts.Length; i++)
		{
			// BasementKeys[i] pairs with RoomParts[i] and roomsUnlocked[i], so RoomParts can have
			// at most as many entries as BasementKeys.
			if (PlayerPrefs.GetInt ("BASEMENTKEY_" + BasementKeys[i]) == 1) 
			{
				RoomParts[i].SetActive (true);
				roomsUnlocked [i] = true;
			}
		}


		// A missing "BASEMENTKEY_LASTID" reads as 0, which selects the first camera target.
		Camera.main.transform.position = CameraTargets [PlayerPrefs.GetInt ("BASEMENTKEY_LASTID")].position;


		// With 4 room parts, last IDs 0 to 2 start the fade, and 3 reveals the last room items.
		if (PlayerPrefs.GetInt ("BASEMENTKEY_LASTID") < RoomParts.Length - 1) 
		{
			StartCoroutine (WakeCatAfterTime (4.0f));
			Camera.main.GetComponent<CameraDrag> ().locked = true;
		}
		else 
		{
			StartCoroutine (LastRoomItemsActivate (4.0f));
		}
    }

	IEnumerator WakeCatAfterTime(float delay)
	{
		if (!sceneFadeInOut.gameObject.activeInHierarchy) 
		{
			sceneFadeInOut.gameObject.SetActive (true);
		}
		yield return new WaitForSeconds (delay);
		sceneFadeInOut.FadeToBlack ();
	}

	IEnumerator LastRoomItemsActivate (float delay)
	{
		yield return new WaitForSeconds (delay);
		foreach (GameObject go in lastRoomItems)
		{
			go.SetActive (true);
		}
	}

    public void ReturnToRooms()
    {
        Application.LoadLevel(1);
    }
}
