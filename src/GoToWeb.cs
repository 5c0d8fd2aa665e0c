/*
 * Opens the stored web address via Application.OpenURL; SetWebLink can replace it.
 */
using UnityEngine;

public class GoToWeb : MonoBehaviour {
    
    public string webpage;
 
    public void OpenWebPage ()
    {
        Application.OpenURL(webpage);
    }

    public void SetWebLink(string value)
    {
        webpage = value;
    }
}
