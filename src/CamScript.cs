/*
 * Each frame, a released Escape key (the Android back button) is passed to the current Android
 * activity's onBackPressed, and loadScene maps two scene names to build indices.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CamScript : MonoBehaviour {

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// GetKeyUp is true only on the release frame, so one press makes one back call.
		if (Input.GetKeyUp(KeyCode.Escape))
        {
            using AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            using AndroidJavaObject activity = unity.GetStatic<AndroidJavaObject>("currentActivity");
            activity.Call ("onBackPressed");
        }
	}

    public void loadScene(string sceneName)
    {
        // Any name other than these two loads no scene.
        if(sceneName == "scene0")
        {
            SceneManager.LoadScene(0);
        }else if(sceneName == "scene1")
        {
            SceneManager.LoadScene(1);
        }
    }
}
