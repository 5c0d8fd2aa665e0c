// Stand-in for the Unity engine's UnityEngine.SocialPlatforms namespace: InitPlayServicesButton
// imports it and calls nothing in it.
namespace UnityEngine.SocialPlatforms
{
    class Unused { }
}
