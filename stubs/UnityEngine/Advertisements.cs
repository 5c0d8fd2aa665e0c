// Stand-in for Unity Ads (the legacy API that the game calls): an ad is ready LoadTime after
// Initialize; Show plays it for AdLength of simulated time and completes with Finished. No ad is
// ready while one plays; the next is ready LoadTime after it ends.
using System;
using System.Collections;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        class Runner : MonoBehaviour { }

        public const float LoadTime = 1f, AdLength = 5f;
        static float readyAt = float.MaxValue;
        static Runner runner;

        public static bool isSupported
        {
            get { return Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer; }
        }

        public static void Initialize(string gameId)
        {
            Console.WriteLine("[ads] initialized " + gameId);
            readyAt = Time.time + LoadTime;
        }

        public static bool IsReady() { return Time.time >= readyAt; }

        public static void Show(string placementId, ShowOptions showOptions)
        {
            if (runner == null)
            {
                runner = new GameObject("Ads").AddComponent<Runner>();
                Object.DontDestroyOnLoad(runner.gameObject);
            }
            readyAt = float.MaxValue;
            runner.StartCoroutine(Play(showOptions));
        }

        static IEnumerator Play(ShowOptions showOptions)
        {
            Console.WriteLine("[ads] showing an ad");
            yield return new WaitForSeconds(AdLength);
            Console.WriteLine("[ads] finished");
            readyAt = Time.time + LoadTime;
            showOptions.resultCallback(ShowResult.Finished);
        }
    }
}
