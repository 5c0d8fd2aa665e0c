/*
 * Loads the scene at build index 2 when SendToBasement is called.
 */
using UnityEngine;

public class OpenBasement : MonoBehaviour {

	public void SendToBasement()
    {
        Application.LoadLevel(2);
    }
}
