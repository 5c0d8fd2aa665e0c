using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The special-deal window (ItemManager.spDeal). NewDeal opens it on the deal saved under
/// "SpecialDealID" and shows the time left until "SpecialDealDate".
/// </summary>
public class SpecialDeal : MonoBehaviour
{
    // One child per deal id.
    public GameObject[] Deals;
    public Text TimeLeftText;

    public void NewDeal()
    {
        int DealID = PlayerPrefs.GetInt("SpecialDealID");
        for (int i = 0; i < Deals.Length; i++)
        {
            Deals[i].SetActive(i == DealID);
        }
        gameObject.SetActive(true);
    }

    void Update()
    {
        TimeSpan TimeLeft = DateEvents.GetDate("SpecialDealDate") - UnbiasedTime.Instance.Now();
        TimeLeftText.text = string.Format("{0:00}:{1:00}:{2:00}", (int)TimeLeft.TotalHours, TimeLeft.Minutes, TimeLeft.Seconds);
    }
}
