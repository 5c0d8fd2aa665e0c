/*
 * Signs the local user in to game services through the native plugin and keeps the result in the
 * static loggedIn code, which LogingUser also returns. Before it starts an asynchronous sign-in,
 * LogingUser can return early because of the stored CloudSave flag, the iPhone platform, missing
 * services or an existing sign-in. LogOut sets that flag, so later LogingUser calls return 3.
 */
using UnityEngine;
using VoxelBusters.NativePlugins;

public class PlayServicesLogin : MonoBehaviour 
{
    public static int loggedIn = 0; // -1 = Not supported, 0 = Not initialized, 1 = Success, 2 = Pending, 3 = Signed out, 4 = Sign-in failed
    public static int LogingUser()
    {
        loggedIn = 0;

        // Any stored CloudSave key passes this check, whatever its value.
        if( PlayerPrefs.HasKey("CloudSave") || PlayerPrefs.GetInt("CloudSave")==1 )
        {
            loggedIn = 3;

            return 3;
        }

        // On iPhone this reports success without authenticating.
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            loggedIn = 1;
            return 1;
        }
        if (NPBinding.GameServices.IsAvailable() == false)
        {
            loggedIn = -1;
            return -1;
        }


        if (NPBinding.GameServices.LocalUser.IsAuthenticated)
        {
            loggedIn = 1;
            return 1;
        }

		NPBinding.GameServices.LocalUser.Authenticate((bool _success, string _error) => {
            if (_success)
            {
                Debug.Log("Sign-In Successfully");
                Debug.Log("Local User Details : " + NPBinding.GameServices.LocalUser.ToString());
                loggedIn = 1;
            }
            else
            {
                loggedIn = 4;
                Debug.Log("Sign-In Failed with error " + _error);
            }
        });
        // The caller gets 2 (pending); the callback later sets loggedIn to 1 or 4.
        loggedIn = 2;
        return 2;

    }

    public static void LogOut()
    {
        NPBinding.GameServices.LocalUser.SignOut((bool _success, string _error) => {
            if (_success)
            {
                // Local user is successfully signed out.
                Debug.Log("Local user is signed out successfully!");
            }
            else
            {
                Debug.Log("Request to signout local user failed.");
            }
        });
        PlayerPrefs.SetInt("CloudSave", 1);
        loggedIn = 3;
    }

}
