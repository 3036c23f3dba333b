/*
 * Startup and helper part of gmScript. Awake starts both ad SDKs and registers the rewarded-video
 * handlers once. It then requests a video, sets up ZPlayerPrefs, and loads the level-finished
 * frames on devices reporting more than 1800 MB of memory. After resolving the language it works
 * out the frame delay, records whether this is the first launch, and wipes that language's saved
 * level state when the stored level is past the number of level files. The helpers draw
 * short-lived LineRenderer lines, switch off every settings menu and its inputs, play the frame
 * animation through Invoke, and load ads whose reward callback adds cake points and saves them.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using GoogleMobileAds;
using GoogleMobileAds.Api;
using System;
using UnityEngine.Analytics;

public partial class gmScript : MonoBehaviour
{
    /// <summary>
    /// Order matters here: rewardBasedVideo must hold the singleton before RequestRewardedVideo
    /// runs, and InitializeSecure must run before the first ZPlayerPrefs read. getSystemLanguage
    /// must also run before the language checks that choose lvlFilesCount and the progress key to
    /// clear.
    /// </summary>
    private void Awake()
    {
        InitializeAdMob();
        Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");
        

        //We need to initialize our Reward Based Video only one time
        if (already_rewarded == false)
        {
            // Setting the flag first means a later Awake skips the subscriptions while
            // already_rewarded stays true. Subscribing the same handler twice to the singleton
            // would call it twice, crediting the reward twice per video.
            already_rewarded = true;
            // Get singleton reward based video ad reference.
            rewardBasedVideo = RewardBasedVideoAd.Instance;

            // Registered to reward based video ad events.
            rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
            rewardBasedVideo.OnAdClosed += HandleRewardBasedVideoClosed;
            rewardBasedVideo.OnAdFailedToLoad += HandleRewardBasedVideoFailedToLoad;
        }
        // This runs on every Awake, even when the subscription block was skipped, so it reuses
        // whatever reference rewardBasedVideo already holds.
        RequestRewardedVideo();

        InitializeSecure();
        // On devices at or below the threshold, the frames are not loaded and the sort is skipped.
        if (SystemInfo.systemMemorySize > 1800)
        {
            levelFinishedAnimInit();
        }

        getSystemLanguage();

        currentFrame = 0;
        if (FPS > 0)
        {
            // The delay between animation frames. When it is 0, levelFinishedAnimAnimate shows
            // only one frame and never schedules another call.
            secondsToWait = (1 / FPS);
        }
        else
        {
            secondsToWait = 0;
        }
        // Stays 0 for any language code not listed below. Those languages also match none of the
        // clearing blocks, so nothing is deleted for them.
        int lvlFilesCount = 0;
        if (current_language == "EN") { lvlFilesCount = EN_LvlFilesCount; }
        if (current_language == "FR") { lvlFilesCount = FR_LvlFilesCount; }
        if (current_language == "RO") { lvlFilesCount = RO_LvlFilesCount; }
        if (current_language == "ES") { lvlFilesCount = ES_LvlFilesCount; }
        if (current_language == "DE") { lvlFilesCount = DE_LvlFilesCount; }
        if (current_language == "IT") { lvlFilesCount = IT_LvlFilesCount; }
        if (current_language == "PT") { lvlFilesCount = PT_LvlFilesCount; }
        if (current_language == "RU") { lvlFilesCount = RU_LvlFilesCount; }

        // A missing key falls back to 1, so the first launch sets firstPlay to true and stores 0;
        // every later launch reads 0 and sets firstPlay to false.
        if (ZPlayerPrefs.GetInt("FirstPlay", 1, true) == 1)
        {
            firstPlay = true;
            ZPlayerPrefs.SetInt("FirstPlay", 0);
        }
        else
            { firstPlay = false; }

        // The check is strict. With 120 EN level files, a saved level of 121 wipes the level
        // index, the six word keys, the bonus length and the six cake-letter keys, so play
        // restarts from whatever the loader does with no saved level. A saved level of 120 is
        // kept. The level index is removed through ZPlayerPrefs and the other keys through plain
        // PlayerPrefs.
        if (current_language == "EN" && ZPlayerPrefs.GetInt("current_lvl_EN") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_EN");
            PlayerPrefs.DeleteKey("current_lvl_EN_word1");
            PlayerPrefs.DeleteKey("current_lvl_EN_word2");
            PlayerPrefs.DeleteKey("current_lvl_EN_word3");
            PlayerPrefs.DeleteKey("current_lvl_EN_word4");
            PlayerPrefs.DeleteKey("current_lvl_EN_word5");
            PlayerPrefs.DeleteKey("current_lvl_EN_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_EN");
            PlayerPrefs.DeleteKey("word1_cake_letters_EN");
            PlayerPrefs.DeleteKey("word2_cake_letters_EN");
            PlayerPrefs.DeleteKey("word3_cake_letters_EN");
            PlayerPrefs.DeleteKey("word4_cake_letters_EN");
            PlayerPrefs.DeleteKey("word5_cake_letters_EN");
            PlayerPrefs.DeleteKey("word6_cake_letters_EN");
        }
        // The same reset as the EN block, for FR keys only. Each block below repeats it for one
        // language and only runs when that language is current.
        if (current_language == "FR" && ZPlayerPrefs.GetInt("current_lvl_FR") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_FR");
            PlayerPrefs.DeleteKey("current_lvl_FR_word1");
            PlayerPrefs.DeleteKey("current_lvl_FR_word2");
            PlayerPrefs.DeleteKey("current_lvl_FR_word3");
            PlayerPrefs.DeleteKey("current_lvl_FR_word4");
            PlayerPrefs.DeleteKey("current_lvl_FR_word5");
            PlayerPrefs.DeleteKey("current_lvl_FR_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_FR");
            PlayerPrefs.DeleteKey("word1_cake_letters_FR");
            PlayerPrefs.DeleteKey("word2_cake_letters_FR");
            PlayerPrefs.DeleteKey("word3_cake_letters_FR");
            PlayerPrefs.DeleteKey("word4_cake_letters_FR");
            PlayerPrefs.DeleteKey("word5_cake_letters_FR");
            PlayerPrefs.DeleteKey("word6_cake_letters_FR");
        }
        if (current_language == "RO" && ZPlayerPrefs.GetInt("current_lvl_RO") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_RO");
            PlayerPrefs.DeleteKey("current_lvl_RO_word1");
            PlayerPrefs.DeleteKey("current_lvl_RO_word2");
            PlayerPrefs.DeleteKey("current_lvl_RO_word3");
            PlayerPrefs.DeleteKey("current_lvl_RO_word4");
            PlayerPrefs.DeleteKey("current_lvl_RO_word5");
            PlayerPrefs.DeleteKey("current_lvl_RO_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_RO");
            PlayerPrefs.DeleteKey("word1_cake_letters_RO");
            PlayerPrefs.DeleteKey("word2_cake_letters_RO");
            PlayerPrefs.DeleteKey("word3_cake_letters_RO");
            PlayerPrefs.DeleteKey("word4_cake_letters_RO");
            PlayerPrefs.DeleteKey("word5_cake_letters_RO");
            PlayerPrefs.DeleteKey("word6_cake_letters_RO");
        }
        if (current_language == "ES" && ZPlayerPrefs.GetInt("current_lvl_ES") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_ES");
            PlayerPrefs.DeleteKey("current_lvl_ES_word1");
            PlayerPrefs.DeleteKey("current_lvl_ES_word2");
            PlayerPrefs.DeleteKey("current_lvl_ES_word3");
            PlayerPrefs.DeleteKey("current_lvl_ES_word4");
            PlayerPrefs.DeleteKey("current_lvl_ES_word5");
            PlayerPrefs.DeleteKey("current_lvl_ES_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_ES");
            PlayerPrefs.DeleteKey("word1_cake_letters_ES");
            PlayerPrefs.DeleteKey("word2_cake_letters_ES");
            PlayerPrefs.DeleteKey("word3_cake_letters_ES");
            PlayerPrefs.DeleteKey("word4_cake_letters_ES");
            PlayerPrefs.DeleteKey("word5_cake_letters_ES");
            PlayerPrefs.DeleteKey("word6_cake_letters_ES");
        }
        if (current_language == "DE" && ZPlayerPrefs.GetInt("current_lvl_DE") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_DE");
            PlayerPrefs.DeleteKey("current_lvl_DE_word1");
            PlayerPrefs.DeleteKey("current_lvl_DE_word2");
            PlayerPrefs.DeleteKey("current_lvl_DE_word3");
            PlayerPrefs.DeleteKey("current_lvl_DE_word4");
            PlayerPrefs.DeleteKey("current_lvl_DE_word5");
            PlayerPrefs.DeleteKey("current_lvl_DE_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_DE");
            PlayerPrefs.DeleteKey("word1_cake_letters_DE");
            PlayerPrefs.DeleteKey("word2_cake_letters_DE");
            PlayerPrefs.DeleteKey("word3_cake_letters_DE");
            PlayerPrefs.DeleteKey("word4_cake_letters_DE");
            PlayerPrefs.DeleteKey("word5_cake_letters_DE");
            PlayerPrefs.DeleteKey("word6_cake_letters_DE");
        }
        if (current_language == "IT" && ZPlayerPrefs.GetInt("current_lvl_IT") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_IT");
            PlayerPrefs.DeleteKey("current_lvl_IT_word1");
            PlayerPrefs.DeleteKey("current_lvl_IT_word2");
            PlayerPrefs.DeleteKey("current_lvl_IT_word3");
            PlayerPrefs.DeleteKey("current_lvl_IT_word4");
            PlayerPrefs.DeleteKey("current_lvl_IT_word5");
            PlayerPrefs.DeleteKey("current_lvl_IT_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_IT");
            PlayerPrefs.DeleteKey("word1_cake_letters_IT");
            PlayerPrefs.DeleteKey("word2_cake_letters_IT");
            PlayerPrefs.DeleteKey("word3_cake_letters_IT");
            PlayerPrefs.DeleteKey("word4_cake_letters_IT");
            PlayerPrefs.DeleteKey("word5_cake_letters_IT");
            PlayerPrefs.DeleteKey("word6_cake_letters_IT");
        }
        if (current_language == "PT" && ZPlayerPrefs.GetInt("current_lvl_PT") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_PT");
            PlayerPrefs.DeleteKey("current_lvl_PT_word1");
            PlayerPrefs.DeleteKey("current_lvl_PT_word2");
            PlayerPrefs.DeleteKey("current_lvl_PT_word3");
            PlayerPrefs.DeleteKey("current_lvl_PT_word4");
            PlayerPrefs.DeleteKey("current_lvl_PT_word5");
            PlayerPrefs.DeleteKey("current_lvl_PT_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_PT");
            PlayerPrefs.DeleteKey("word1_cake_letters_PT");
            PlayerPrefs.DeleteKey("word2_cake_letters_PT");
            PlayerPrefs.DeleteKey("word3_cake_letters_PT");
            PlayerPrefs.DeleteKey("word4_cake_letters_PT");
            PlayerPrefs.DeleteKey("word5_cake_letters_PT");
            PlayerPrefs.DeleteKey("word6_cake_letters_PT");
        }
        if (current_language == "RU" && ZPlayerPrefs.GetInt("current_lvl_RU") > lvlFilesCount)
        {
            ZPlayerPrefs.DeleteKey("current_lvl_RU");
            PlayerPrefs.DeleteKey("current_lvl_RU_word1");
            PlayerPrefs.DeleteKey("current_lvl_RU_word2");
            PlayerPrefs.DeleteKey("current_lvl_RU_word3");
            PlayerPrefs.DeleteKey("current_lvl_RU_word4");
            PlayerPrefs.DeleteKey("current_lvl_RU_word5");
            PlayerPrefs.DeleteKey("current_lvl_RU_word6");
            PlayerPrefs.DeleteKey("current_bonus_length_RU");
            PlayerPrefs.DeleteKey("word1_cake_letters_RU");
            PlayerPrefs.DeleteKey("word2_cake_letters_RU");
            PlayerPrefs.DeleteKey("word3_cake_letters_RU");
            PlayerPrefs.DeleteKey("word4_cake_letters_RU");
            PlayerPrefs.DeleteKey("word5_cake_letters_RU");
            PlayerPrefs.DeleteKey("word6_cake_letters_RU");
        }
    }
    /// <summary>
    /// Builds a two-point line from start to end with a fixed width of 0.15 and one colour. Destroy
    /// is scheduled after duration seconds (0.2 by default), so callers do not need to clean up.
    /// The returned object can still be removed earlier through DeleteLine.
    /// </summary>
    public static GameObject DrawLine(Vector3 start, Vector3 end, Color color, float duration = 0.2f)
    {
        GameObject myLine = new GameObject();
        myLine.transform.position = start;
        myLine.AddComponent<LineRenderer>();
        LineRenderer lr = myLine.GetComponent<LineRenderer>();
        lr.material = new Material(Shader.Find("Particles/Alpha Blended Premultiply"));
        lr.startColor = color;
        lr.endColor = color;
        lr.startWidth = 0.15f;
        lr.endWidth = 0.15f;
        lr.SetPosition(0, start);
        lr.SetPosition(1, end);
        GameObject.Destroy(myLine, duration);
        return myLine;
    }

    /// <summary>
    /// Does the same as DrawLine, but routes both points through a List of Vector2. That drops z,
    /// so a start of (1, 2, 5) is drawn at (1, 2, 0), while the object's own position keeps z = 5.
    /// positionCount is set to the list size (2) before positions are assigned.
    /// </summary>
    public static GameObject DrawFingerLine(Vector3 start, Vector3 end, Color color, float duration = 0.2f)
    {
        List<Vector2> points = new List<Vector2>();

        GameObject myLine = new GameObject();
        myLine.transform.position = start;
        myLine.AddComponent<LineRenderer>();
        LineRenderer lr = myLine.GetComponent<LineRenderer>();
        lr.material = new Material(Shader.Find("Particles/Alpha Blended Premultiply"));
        lr.startColor = color;
        lr.endColor = color;
        lr.startWidth = 0.15f;
        lr.endWidth = 0.15f;
        points.Add(start);
        points.Add(end);
        lr.positionCount = points.Count;
        lr.SetPosition(0, points[0]);
        lr.SetPosition((lr.positionCount - 1), points[1]);
        GameObject.Destroy(myLine, duration);
        return myLine;
    }

    public static void DeleteLine(GameObject myLine)
    {
        
            // Works on any line from the two methods above and can be called before their timed
            // Destroy fires.
            GameObject.Destroy(myLine);
    }

    /// <summary>
    /// Disabling a Canvas only stops drawing it. The 2D colliders on flag, buy and close buttons,
    /// and the sliders and toggle, are switched off one by one so hidden controls no longer react.
    /// All four menus are closed at once, with none left open.
    /// </summary>
    public void ResetSettingsCanvas()
    {
        SettingMenuCanvas.GetComponent<Canvas>().enabled = false;
        FlagMenuCanvas.GetComponent<Canvas>().enabled = false;
        BuyMenuCanvas.GetComponent<Canvas>().enabled = false;
        FreeMenuCanvas.GetComponent<Canvas>().enabled = false;
        SettingsFlagButton.GetComponent<CircleCollider2D>().enabled = false;
        SoundSlider.GetComponent<Slider>().enabled = false;
        MusicSlider.GetComponent<Slider>().enabled = false;
        DebugToggle.GetComponent<Toggle>().enabled = false;
        EN_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        FR_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        RO_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        ES_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        DE_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        IT_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        PT_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        RU_Flag_Button.GetComponent<CircleCollider2D>().enabled = false;
        Buy_Button_1.GetComponent<Collider2D>().enabled = false;
        Buy_Button_2.GetComponent<Collider2D>().enabled = false;
        Buy_Button_3.GetComponent<Collider2D>().enabled = false;
        Buy_Button_4.GetComponent<Collider2D>().enabled = false;
        Settings_Close_Button.GetComponent<CircleCollider2D>().enabled = false;
        Flags_Close_Button.GetComponent<CircleCollider2D>().enabled = false;
        Buy_Close_Button.GetComponent<CircleCollider2D>().enabled = false;
        Free_Close_Button.GetComponent<CircleCollider2D>().enabled = false;
        Free_Ad_Button.GetComponent<Collider2D>().enabled = false;
    }

    public static void InitializeSecure()
    {
        // Sets the password and salt used by later ZPlayerPrefs reads and writes. Awake calls this
        // before its first ZPlayerPrefs access.
        ZPlayerPrefs.Initialize("YOUR_PREFS_PASSWORD", "YOUR_PREFS_SALT");
    }

    public void levelFinishedAnimInit()
    {
        spr = Level_Finished_Animation.GetComponent<SpriteRenderer>();
        // Loads every sprite under the Resources path in location. The bubble sort below orders
        // them by their names read as integers, so every sprite name must parse as an int or
        // int.Parse throws.
        sprites = Resources.LoadAll<Sprite>(location);

        for (int i = 0; i < sprites.Length - 1; i++)
        {

            for (int j = 0; j < sprites.Length - 1 - i; j++)
            {

                // The comparison is numeric, not by string, so names 1, 10, 2 end up as 1, 2, 10.
                // tmp is a shared field used only as the swap slot.
                if (int.Parse(sprites[j].name) > int.Parse(sprites[j + 1].name))
                {

                    tmp = sprites[j + 1];

                    sprites[j + 1] = sprites[j];

                    sprites[j] = tmp;
                }
            }

        }
    }

    public void levelFinishedAnimPlay()
    {
        // stopped is cleared first, so the !stopped test below always passes and only the sprite
        // count picks the branch. Playback resumes from currentFrame, which Awake sets to 0; this
        // method does not rewind it.
        stopped = false;

        if (sprites.Length > 1 && !stopped)
        {
            levelFinishedAnimAnimate();
        }
        else if (sprites.Length > 0)
        {
            // With exactly one sprite there is nothing to step through, so that frame is shown
            // directly. With no sprites, nothing changes.
            spr.sprite = sprites[0];
        }
    }

    public virtual void levelFinishedAnimAnimate()
    {
        // Cancelling first leaves at most one pending call, so calling levelFinishedAnimPlay
        // during playback does not start a second chain of frames.
        CancelInvoke("levelFinishedAnimAnimate");

        // With 5 sprites, calls 1 to 5 show frames 0 to 4 and move currentFrame to 5. Call 6 sets
        // stopped and schedules nothing, so the last frame stays on screen.
        if (currentFrame >= sprites.Length)
        {
            stopped = true;
        }

        if (!stopped)
        {
            spr.sprite = sprites[currentFrame];

            currentFrame++;
        }

        if (!stopped && secondsToWait > 0)
        {
            // Each call schedules the next, so at 0.05 seconds per frame, 5 frames take about 0.25
            // seconds.
            Invoke("levelFinishedAnimAnimate", secondsToWait);
        }

    }


    //Admob Methods
    public void InitializeAdMob()
    {
        // Awake calls this before any ad request is built.
        string appId = "YOUR_ADMOB_APP_ID";

        // Initialize the Google Mobile Ads SDK.
        MobileAds.Initialize(appId);
    }
    private void RequestBanner()
    {
        // Each call creates a new top-anchored smart banner, assigns it to bannerView and shows it
        // once the load is requested.
        string adUnitId = "YOUR_BANNER_AD_UNIT_ID";

        // Create an empty ad request.
        bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();

        // Load the banner with the request.
        bannerView.LoadAd(request);
        bannerView.Show();
    }

    private void RequestInterstitial()
    {
        // Only loads the ad and never shows it. OnInterstitialClosed destroys this instance, so
        // another must be requested before the next show.
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";

        // Create an interstitial.
        interstitial = new InterstitialAd(adUnitId);

        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the interstitial with the request.
        interstitial.LoadAd(request);
    }
    public void RequestRewardedVideo()
    {
        string adUnitId = "YOUR_REWARDED_AD_UNIT_ID";

        AdRequest request = new AdRequest.Builder().Build();
        // Loads into the singleton held in rewardBasedVideo. The closed and failed-to-load
        // handlers both call this again, so a new load starts after every close or failure.
        rewardBasedVideo.LoadAd(request, adUnitId);
    }

    public void HandleRewardBasedVideoRewarded(object sender, Reward args)
    {
        // Adds the fixed reward and saves the new total at once, so it persists even if the app
        // closes. For example, 40 points plus a reward of 20 saves 60. is_rewarded is left true
        // for other code to read.
        current_cake_points = current_cake_points + cake_points_ad_reward;
        ZPlayerPrefs.SetInt("cake_points", current_cake_points);
        is_rewarded = true;
    }
    public void HandleRewardBasedVideoClosed(object sender, EventArgs args)
    {
        RequestRewardedVideo();
    }
    public void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
        RequestRewardedVideo();
    }
    public void OnInterstitialClosed(object sender, EventArgs args)
    {
        interstitial.Destroy();
    }



    public void InitializeRatingButton() // used to hide rating button after player rated
    {
        // A rating is recorded as 1 in plain PlayerPrefs. Any other value, including a missing
        // key, leaves the button and its text visible.
        if (PlayerPrefs.GetInt("rated") == 1)
        {
            RateButton.gameObject.SetActive(false);
            RatingTextDisplay.GetComponent<MeshRenderer>().enabled = false;
        }
    }
    public void InitializeFreeButton()
    {
        // Only hides the button and its text while no rewarded video is loaded. Nothing here shows
        // them again once a video finishes loading.
        if (!rewardBasedVideo.IsLoaded())
        {
            FreeButton.gameObject.SetActive(false);
            FreeCakesTextDisplay.gameObject.SetActive(false);
        }
    }
}
