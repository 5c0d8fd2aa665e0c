using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The yes/no box (InventoryManager.questionBox): shows a question; each of its two buttons closes
/// it and runs its action.
/// </summary>
public class QuestionBox : MonoBehaviour
{
    public Text QuestionText;

    Action YesAction;
    Action NoAction;

    public void EnableBox(string iText, Action iYes, Action iNo)
    {
        QuestionText.text = iText;
        YesAction = iYes;
        NoAction = iNo;
        gameObject.SetActive(true);
    }

    public void Yes()
    {
        gameObject.SetActive(false);
        YesAction();
    }

    public void No()
    {
        gameObject.SetActive(false);
        NoAction();
    }
}
