using UnityEngine;

/// <summary>
/// One entry of TutorialManager.CountTriggerPairs: lObject is shown once the cat's TheftCount
/// reaches TriggerCount. Its first child is the one-time highlight.
/// </summary>
[System.Serializable]
public class CountTriggerPair
{
    public GameObject lObject;
    public int TriggerCount;
}
