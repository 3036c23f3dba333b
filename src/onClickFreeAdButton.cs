using UnityEngine;

/// <summary>
/// The video button of the free-rewards menu: shows the rewarded video when one is loaded. The
/// reward is credited, and the menu closed, by gmScript once the video has been watched to its end.
/// </summary>
public class onClickFreeAdButton : MonoBehaviour
{
    public Transform AudioButtonClick;

    public void OnMouseDown()
    {
        if (gmScript.current_sound_setting == 0) { AudioButtonClick.GetComponent<AudioSource> ().Play (); }

        if (gmScript.rewardBasedVideo.IsLoaded())
        {
            gmScript.rewardBasedVideo.Show();
        }
    }
}
