/*
 * Runs the splash screen: Awake plays a logo sound and later destroys the SoundManager object, and
 * LoadGame loads build scene 1 additively behind the splash. With a game splash image, the logo
 * shrinks, the color screen fades, login starts and the progress bar fills. The loaded scene is
 * then activated, the splash image fades, scene 1 is merged into scene 0 and the splash's parent
 * is destroyed. Without a game splash image, it waits for loading, shrinks the logo, activates the
 * scene and fades the color screen.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using VoxelBusters.NativePlugins;

namespace HyperSplash {
    public class SplashSceneLoader : MonoBehaviour {
        public Image colorScreen;
        Image logoImageRenderer;
        public Image GameSplashImage;
        public Image progressBar;

        void Awake() {
            // The logo is the Image on this same GameObject, and both load routines scale it.
            logoImageRenderer = GetComponent<Image>();
            StartCoroutine(PlaySound());
        }

        IEnumerator PlaySound() {
            yield return new WaitForSeconds(0.01f);           
            SoundManager.instance.PlaySound("Logo_HB_Melodia");
            yield return new WaitForSeconds(2.25f);
            // This expects a GameObject named SoundManager with a DestroyMe component to exist
            // 2.25 s after the sound starts.
            GameObject.Find("SoundManager").GetComponent<DestroyMe>().DestroyObject();

        }

        public void LoadGame() {            
            // Notification types are registered on every Android run, and elsewhere only once the
            // IOSNotified preference equals 1.
            if( PlayerPrefs.GetInt("IOSNotified") == 1 || Application.platform == RuntimePlatform.Android){
                NPBinding.NotificationService.RegisterNotificationTypes(NotificationType.Alert | NotificationType.Badge | NotificationType.Sound);
            }
            if (GameSplashImage == null) {
                StartCoroutine(EmpthyLoadRoutine());
            } else {
                StartCoroutine(GameLoadRoutine());
            }
        }

        IEnumerator GameLoadRoutine() {
            float GameTitleShownTime = 0;
            float FixedLerpValue = 0;
            
            AsyncOperation op = SceneManager.LoadSceneAsync(1, LoadSceneMode.Additive);
            // With activation held back, Unity loads the scene but stops reporting progress at 0.9
            // until activation is allowed.
            op.allowSceneActivation = false;            
            yield return new WaitForSeconds(0.6f);
            GameSplashImage.gameObject.SetActive(true);

            logoImageRenderer.transform.localScale = new Vector3(1.08f,1.08f,1.08f);
            yield return new WaitForSeconds(0.1f);
            // Each step raises the lerp factor by 0.1 from the current scale, so the logo
            // collapses toward zero in about ten fixed steps, ending exactly at zero once the
            // factor passes 1.
            while( FixedLerpValue <= 1 ){
                FixedLerpValue += 0.1f;
                logoImageRenderer.transform.localScale = Vector3.Lerp(logoImageRenderer.transform.localScale, Vector3.zero, FixedLerpValue);
                yield return new WaitForFixedUpdate();
            }
            // Alpha drops 0.1 per fixed step, so a fully opaque screen clears in about ten steps.
            while (colorScreen.color.a > 0) {
                colorScreen.color = new Color(colorScreen.color.r,colorScreen.color.g, colorScreen.color.b, colorScreen.color.a - .1f);
                yield return new WaitForFixedUpdate();
            }

            PlayServicesLogin.LogingUser();
            GameTitleShownTime = Time.timeSinceLevelLoad;

            while (op.progress < 0.9f) {
                progressBar.fillAmount = op.progress;
                yield return null;
            }

            // If loading finished within a second of the title appearing, an extra 0.6 s keeps it
            // on screen.
            if (Time.timeSinceLevelLoad - GameTitleShownTime < 1) {
                yield return new WaitForSeconds(0.6f);
            }
            
            float iEnd = 4f;
            float waitTime = 2.75f;
            // Four waits of 2.75/4 = 0.6875 s set the bar to 0.9, 0.925, 0.95 and 0.975 before it
            // is forced to 1.
            for (float i = 0; i < iEnd; i++)
            {
                yield return new WaitForSeconds(waitTime / iEnd);
                progressBar.fillAmount = 0.9f + (0.1f * i / iEnd);

            }

            progressBar.fillAmount = 1;
            op.allowSceneActivation = true;
            yield return null;

            while (GameSplashImage.color.a > 0) {
                GameSplashImage.color = new Color(GameSplashImage.color.r, GameSplashImage.color.g, GameSplashImage.color.b, GameSplashImage.color.a - .05f);
                yield return new WaitForFixedUpdate();
            }
            yield return new WaitForSecondsRealtime(0.75f);

            // Merging moves the loaded scene's objects into scene 0, and then the splash's parent
            // object is destroyed.
            UnityEngine.SceneManagement.SceneManager.MergeScenes(
                UnityEngine.SceneManagement.SceneManager.GetSceneAt(0),
                UnityEngine.SceneManagement.SceneManager.GetSceneAt(1)
            );
            Destroy(transform.parent.gameObject);
        }

        IEnumerator EmpthyLoadRoutine() {
            float FixedLerpValue = 0;

            AsyncOperation op = SceneManager.LoadSceneAsync(1, LoadSceneMode.Additive);
            op.allowSceneActivation = false;
            // This only polls progress, because activation waits until the logo has shrunk.
            while (op.progress < 0.9f) {
                Debug.Log(op.progress);
                yield return null;
            }

            while( FixedLerpValue <= 1 ){
                FixedLerpValue += 0.1f;
                logoImageRenderer.transform.localScale = Vector3.Lerp(logoImageRenderer.transform.localScale, Vector3.zero, FixedLerpValue);
                yield return new WaitForFixedUpdate();
            }

            op.allowSceneActivation = true;

            while (colorScreen.color.a > 0) {
                colorScreen.color = new Color(colorScreen.color.r, colorScreen.color.g, colorScreen.color.b, colorScreen.color.a - .06f);
                yield return new WaitForFixedUpdate();
            }
            yield return new WaitForFixedUpdate();
        }

    }
}
