using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;

namespace RensaVia.Http
{
    /// <summary>
    /// Sends the scene's web requests; the finished request, failed or not, goes to the callback.
    /// </summary>
    public class HttpRequestCore : MonoBehaviour
    {
        public static HttpRequestCore Instance;

        void Awake()
        {
            if (Instance == null)
            {
                Instance = this;
            }
        }

        public void HTTPGET(string url, Action<UnityWebRequest> callback)
        {
            StartCoroutine(Get(url, callback));
        }

        IEnumerator Get(string url, Action<UnityWebRequest> callback)
        {
            UnityWebRequest request = UnityWebRequest.Get(url);
            yield return request.SendWebRequest();
            callback(request);
        }
    }
}
