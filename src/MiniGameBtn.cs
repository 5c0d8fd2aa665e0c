/*
 * Picks which of two menus shows on enable: SetShowGame sets a one-shot flag so the next enable
 * opens the minigame menu, and ShowGameMenu clears that flag.
 */
using UnityEngine;

public class MiniGameBtn : MonoBehaviour {

    public bool showGames = false;
    public GameObject normalMenu;
    public GameObject minigameMenu;

    void OnEnable()
    {
            if(showGames)
            {
                ShowGameMenu();
                return;
            }

            minigameMenu.SetActive(false);
            normalMenu.SetActive(true);
    }

    public void SetShowGame()
    {
        showGames = true;
    }

    public void ShowGameMenu()
    {
        minigameMenu.SetActive(true);
        normalMenu.SetActive(false);
        showGames = false;
    }
}
