/*
 * Grants a 30-diamond review reward and records it as claimed, then closes the review window. It
 * then fetches the current Android activity and calls a static rating method on the UI thread.
 */
using UnityEngine;

public class ReviewWindowOKButton : MonoBehaviour
{
	private static AndroidJavaObject activity;
    private AndroidJavaClass jc;
    private static AndroidJavaRunnable dn;

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}

	void OnClick()
	{
		MusicManager.GetInstance().PlayButtonClickSound();
        UserManager.GetInstance().AddDiamonds(30);
        Umeng.GA.Bonus(30, Umeng.GA.BonusSource.Source3);
		UserRewardManager.GetInstance().ReviewRewarded = true;
		MessageWindow.GetInstance().CloseReviewWindow();

		// Releases the activity reference kept in the static field from an earlier click before it
		// is replaced.
		activity?.Dispose();
        jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        activity = jc.GetStatic<AndroidJavaObject>("currentActivity");
		jc.Dispose();

        // The lambda reads the static field only when it runs, so it uses whatever activity is
        // stored then.
        activity.Call("runOnUiThread", new AndroidJavaRunnable(() =>
        {
            using(AndroidJavaClass jc = new AndroidJavaClass("com.my.FairyQuestCN.mi.AdMobUnityActivity"))
            {
                jc.CallStatic("UserRate", activity);
            }
        }));

	}
}
