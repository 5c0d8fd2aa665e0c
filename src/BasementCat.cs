using UnityEngine;

public class BasementCat : MonoBehaviour {

	// Use this for initialization
	void Start ()
    {

	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

    public void QuitApp()
    {
        Debug.Log("quit App");

        Application.Quit();
    }
}
