/*
 * Static cache of the cross-promotion game list, kept in PlayerPrefs as raw JSON plus a
 * last-update timestamp. SuccesfullCall stores a response, stamps the time, parses it and raises
 * SuccessGamesEvent, while FailedCall logs and raises FailedGameEvent. The games getter returns
 * the list, reloading it from stored JSON, only while the timestamp is at most a day old.
 */
using System;
using System.Globalization;
using UnityEngine;

namespace RensaVia.CrossPromotion
{
    public static class CrossPromotionState
    {
        // Events

        #region Events

        public delegate void CrossPromotionSuccessEvent(HyperGame[] games_list);
        public static event CrossPromotionSuccessEvent SuccessGamesEvent;            

        public delegate void CrossPromotionFailedEvent(string response);
        public static event CrossPromotionFailedEvent FailedGameEvent;
        #endregion

        #region Variables

        /// <summary>
        /// Timestamps are saved to the minute in the invariant culture, so a value read back loses
        /// its seconds.
        /// </summary>
        public const string DATE_FORMAT = "yyyy-MM-dd HH:mm";

        

        public const string URL = "https://rensavia.com/api/game/";

        public const string LAST_UPDATED_KEY = "HYPER_CROSS_PROMOTION_LAST_UPDATED";
        public const string JSON_STRING_KEY = "HYPER_CROSS_PROMOTION_JSON_STRING";

        private static DateTime? _lasUpdated;

        private static HyperGame[] _games;
        #endregion

        #region Getters_Setters

        public static DateTime? lastUpdated
        {
            get
            {
                // The saved timestamp is parsed on the first read; after that, the in-memory value
                // is used.
                if (_lasUpdated == null &&
                    PlayerPrefs.HasKey(LAST_UPDATED_KEY))
                {
                    _lasUpdated = DateTime.ParseExact(PlayerPrefs.GetString(LAST_UPDATED_KEY), DATE_FORMAT,
                        System.Globalization.CultureInfo.InvariantCulture);
                }

                return _lasUpdated;
            }
            set
            {
                _lasUpdated = value;

                // Setting null clears only the in-memory value, so the stored timestamp is
                // reloaded on the next read.
                if (_lasUpdated == null)
                    return;

                PlayerPrefs.SetString(LAST_UPDATED_KEY,
                    _lasUpdated.Value.ToString(DATE_FORMAT, CultureInfo.InvariantCulture));

                Debug.Log("Last updated" + ": " + PlayerPrefs.GetString(LAST_UPDATED_KEY));
            }
        }

        public static HyperGame[] games
        {
            get
            {
                if (lastUpdated == null)
                    return null;

                DateTime lastUpdatedTime = (DateTime) lastUpdated;
                // This compares local times; a list stamped 25 hours ago yields null even while
                // _games is still held.
                if ((DateTime.Now - lastUpdatedTime).TotalDays > 1)
                    return null;
    
                if (_games == null &&
                    PlayerPrefs.HasKey(JSON_STRING_KEY))
                {
                    _games = JsonUtility.FromJson<HyperGames>(PlayerPrefs.GetString(JSON_STRING_KEY)).games;
                }

                return _games;
            }
            set
            {
                _games = value;
            }
        }

        #endregion

        public static void SuccesfullCall(string response)
        {
            // Text and timestamp are saved before parsing, so a reply without a games array still
            // refreshes the cache time but assigns no list and raises no event.
            PlayerPrefs.SetString(JSON_STRING_KEY, response);
            lastUpdated = DateTime.Now;
            HyperGames hypergames = JsonUtility.FromJson<HyperGames>(response);
            
            if (hypergames.games == null)
                return;
            
            games = hypergames.games;

            if (SuccessGamesEvent != null)
                SuccessGamesEvent(games);
        }

        public static void FailedCall(string error)
        {
            Debug.Log("WWW Error: " + error);

            if (FailedGameEvent != null)
                FailedGameEvent(error);
        }
    }
}
