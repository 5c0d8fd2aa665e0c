using UnityEngine;

public class TCManager : MonoBehaviour
{
    /// <summary>
    /// Unity calls Start once, before this component's first Update, triggering plugin setup.
    /// </summary>
    private void Start()
    {
        TCPlugin.Init();
    }
}
