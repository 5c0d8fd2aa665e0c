using System;
using UnityEngine;

/// <summary>
/// Dates kept in PlayerPrefs under a key, as a string (DateTime.ToBinary).
/// </summary>
public static class DateEvents
{
    /// <summary>
    /// The date saved under iKey. A key never saved is started at the current time and saved.
    /// </summary>
    public static DateTime GetDate(string iKey)
    {
        if (!PlayerPrefs.HasKey(iKey))
        {
            UpdateDatePair(iKey, DateTime.Now);
        }
        return DateTime.FromBinary(long.Parse(PlayerPrefs.GetString(iKey)));
    }

    public static void UpdateDatePair(string iKey, DateTime iDate)
    {
        PlayerPrefs.SetString(iKey, iDate.ToBinary().ToString());
    }
}
