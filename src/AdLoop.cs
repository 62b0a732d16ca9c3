/*
 * Shows an ad each time the assigned video reaches its end, if one is ready, and otherwise logs
 * that it was not.
 */
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public partial class AdLoop : MonoBehaviour
{
	public VideoPlayer Vid;

	private void Start()
	{
		// Vid must be assigned before Start runs.
		Vid.loopPointReached += CheckOver;
		Advertisement.Initialize("YOUR_GAME_ID", false);
	}

	private void CheckOver(VideoPlayer vp) {
		if (Advertisement.IsReady())
		{
			Advertisement.Show();
			Debug.Log("Ad plays now");
		}
		else {
			Debug.Log("ad was not ready");
		}
	}
}
