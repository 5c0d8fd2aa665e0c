// Not a Unity API: the store side that the billing stand-ins answer from (Unity IAP here, the
// Android and iOS native plug-ins in stubs/AndroidNative and stubs/IOSNative). The products on sale
// and their prices come from a listing file (setting STORE_LISTING; default store-listing.json beside
// the start). A store answers after AnswerTime of simulated time, as over the network. Every purchase
// is answered unpaid unless Paid is set, which only tests do.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace UnityEngine.Purchasing
{
    public static class StoreListing
    {
        public class Item
        {
            public string title;
            public decimal price;
            public string currency;

            public string LocalizedPrice { get { return price.ToString("0.00", CultureInfo.InvariantCulture) + " " + currency; } }
        }

        class Runner : MonoBehaviour { }

        public const float AnswerTime = 1f;

        /// <summary>Set only by tests (tests/PaidStore.cs): purchases are then paid.</summary>
        public static bool Paid;

        static Dictionary<string, Item> items;
        static Runner runner;

        /// <summary>Every listed product, by id.</summary>
        public static Dictionary<string, Item> All()
        {
            if (items == null)
            {
                string path = Environment.GetEnvironmentVariable("STORE_LISTING");
                if (string.IsNullOrEmpty(path)) path = Path.Combine(AppContext.BaseDirectory, "store-listing.json");
                items = JsonSerializer.Deserialize<Dictionary<string, Item>>(File.ReadAllText(path), new JsonSerializerOptions { IncludeFields = true });
            }
            return items;
        }

        /// <summary>The listed product of that id, or null when the store does not sell it.</summary>
        public static Item Find(string id) { return All().TryGetValue(id, out Item item) ? item : null; }

        /// <summary>Runs answer once the store's answer time has passed.</summary>
        public static void Later(Action answer)
        {
            if (runner == null)
            {
                runner = new GameObject("StoreListing").AddComponent<Runner>();
                Object.DontDestroyOnLoad(runner.gameObject);
            }
            runner.StartCoroutine(Wait(answer));
        }

        static IEnumerator Wait(Action answer)
        {
            yield return new WaitForSeconds(AnswerTime);
            answer();
        }

        /// <summary>What the store answers a purchase with: paid only when a test set Paid.</summary>
        public static bool Pay(string id)
        {
            Console.WriteLine("[store] purchase " + id + (Paid ? ": paid" : ": not paid"));
            return Paid;
        }
    }
}
