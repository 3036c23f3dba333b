/*
 * Finishes a level and moves the player on to the next one. LoadLevel clears the cake-button
 * state, calls InitializeSecure, then starts the LevelSuccessAnim coroutine. That coroutine plays
 * the celebration for five seconds, wipes the in-progress word data held in randomSprite and in
 * PlayerPrefs for the active language, reloads the active scene, saves the incremented level and
 * may show ads. setCurrentLvl and getCurrentLvl share one ZPlayerPrefs key per language,
 * current_lvl_ followed by the language code. The PlayerPrefs clearing and setCurrentLvl act only
 * for EN, FR, RO, ES, DE, IT, PT and RU.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;
using UnityEngine.Advertisements;

public partial class gmScript : MonoBehaviour
{
    /// <summary>
    /// Returns as soon as the coroutine is started. The reload and level increment happen about
    /// five seconds later inside LevelSuccessAnim, so callers should not expect current_lvl to have
    /// changed on return.
    /// </summary>
    public void LoadLevel()
    {
        resetCakeButton();
        InitializeSecure();
        StartCoroutine(LevelSuccessAnim());
    }

    public IEnumerator LevelSuccessAnim(){
        // Unity only lets main.duration be set while the particle system is stopped, so the Stop
        // must come before the assignment. Play then restarts it with the five-second duration
        // that matches the wait below.
        confetti_particles.Stop();
        var main = confetti_particles.main;
        main.duration = 5f;
        confetti_particles.Play(); 
        // systemMemorySize is reported in megabytes, so levelFinishedAnimPlay runs only on devices
        // with more than 1800 MB; the rest of the celebration runs on every device.
        if(SystemInfo.systemMemorySize > 1800){
            levelFinishedAnimPlay();
        }
        // Stops whatever the main camera's AudioSource is playing, so the finish sound is not
        // mixed over it.
        if(MainCamera.GetComponent<AudioSource>().isPlaying){
        	MainCamera.GetComponent<AudioSource>().Stop();
        }
        // The finish sound plays only while current_sound_setting is 0; any other value leaves the
        // finish silent here.
        if(current_sound_setting == 0){
            AudioLevelFinished.GetComponent<AudioSource>().Play();
        }
        // Holds the reset and reload back for five seconds, so the confetti, started with a
        // five-second duration, can finish first.
        yield return new WaitForSeconds(5);
	    confetti_particles.Stop();
        // Clears the per-level sprite counters and replaces each added-sprites list with a fresh
        // array of eight null entries, so nothing from the finished level carries into the next.
        randomSprite.added_index_circle = 0;
        randomSprite.added_index_word1 = 0;
        randomSprite.added_index_word2 = 0;
        randomSprite.added_index_word3 = 0;
        randomSprite.added_index_word4 = 0;
        randomSprite.added_index_word5 = 0;
        randomSprite.added_index_word6 = 0;
        randomSprite.Added_Sprites_List_Circle = new string[8];
        randomSprite.Added_Sprites_List_Word1 = new string[8];
        randomSprite.Added_Sprites_List_Word2 = new string[8];
        randomSprite.Added_Sprites_List_Word3 = new string[8];
        randomSprite.Added_Sprites_List_Word4 = new string[8];
        randomSprite.Added_Sprites_List_Word5 = new string[8];
        randomSprite.Added_Sprites_List_Word6 = new string[8];
        // Only the keys of the active language are cleared. The bonus length goes back to 10, and
        // the saved cake letters and word strings for all six words become empty. Progress stored
        // under other languages is left as it is, and a code outside these eight clears nothing.
        if(current_language == "EN"){
            PlayerPrefs.SetInt("current_bonus_length_EN", 10);
            PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_EN", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_EN", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_EN", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_EN", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_EN", string.Empty);
            PlayerPrefs.SetString("current_lvl_EN_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_EN_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_EN_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_EN_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_EN_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_EN_word6", string.Empty);
        }
        if(current_language == "FR"){
            PlayerPrefs.SetInt("current_bonus_length_FR", 10);
            PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_FR", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_FR", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_FR", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_FR", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_FR", string.Empty);
            PlayerPrefs.SetString("current_lvl_FR_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_FR_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_FR_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_FR_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_FR_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_FR_word6", string.Empty);
        }
        if(current_language == "RO"){
            PlayerPrefs.SetInt("current_bonus_length_RO", 10);
            PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_RO", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_RO", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_RO", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_RO", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_RO", string.Empty);
            PlayerPrefs.SetString("current_lvl_RO_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_RO_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_RO_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_RO_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_RO_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_RO_word6", string.Empty);
        }
        if(current_language == "ES"){
            PlayerPrefs.SetInt("current_bonus_length_ES", 10);
            PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_ES", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_ES", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_ES", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_ES", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_ES", string.Empty);
            PlayerPrefs.SetString("current_lvl_ES_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_ES_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_ES_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_ES_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_ES_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_ES_word6", string.Empty);
        }
        if(current_language == "DE"){
            PlayerPrefs.SetInt("current_bonus_length_DE", 10);
            PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_DE", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_DE", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_DE", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_DE", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_DE", string.Empty);
            PlayerPrefs.SetString("current_lvl_DE_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_DE_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_DE_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_DE_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_DE_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_DE_word6", string.Empty);
        }
        if(current_language == "IT"){
            PlayerPrefs.SetInt("current_bonus_length_IT", 10);
            PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_IT", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_IT", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_IT", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_IT", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_IT", string.Empty);
            PlayerPrefs.SetString("current_lvl_IT_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_IT_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_IT_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_IT_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_IT_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_IT_word6", string.Empty);
        }
        if(current_language == "PT"){
            PlayerPrefs.SetInt("current_bonus_length_PT", 10);
            PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_PT", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_PT", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_PT", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_PT", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_PT", string.Empty);
            PlayerPrefs.SetString("current_lvl_PT_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_PT_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_PT_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_PT_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_PT_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_PT_word6", string.Empty);
        }
        if(current_language == "RU"){
            PlayerPrefs.SetInt("current_bonus_length_RU", 10);
            PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty);
            PlayerPrefs.SetString("word2_cake_letters_RU", string.Empty);
            PlayerPrefs.SetString("word3_cake_letters_RU", string.Empty);
            PlayerPrefs.SetString("word4_cake_letters_RU", string.Empty);
            PlayerPrefs.SetString("word5_cake_letters_RU", string.Empty);
            PlayerPrefs.SetString("word6_cake_letters_RU", string.Empty);
            PlayerPrefs.SetString("current_lvl_RU_word1", string.Empty);
            PlayerPrefs.SetString("current_lvl_RU_word2", string.Empty);
            PlayerPrefs.SetString("current_lvl_RU_word3", string.Empty);
            PlayerPrefs.SetString("current_lvl_RU_word4", string.Empty);
            PlayerPrefs.SetString("current_lvl_RU_word5", string.Empty);
            PlayerPrefs.SetString("current_lvl_RU_word6", string.Empty);
        }
        // The guessed flags are reset only when a word was guessed with the cake; otherwise they
        // keep their current values at this point.
        if(onClickCakeButton.word_guessed_using_cake){
            guessed_word1 = false;
            guessed_word2 = false;
            guessed_word3 = false;
            guessed_word4 = false;
            guessed_word5 = false;
            guessed_word6 = false;
        }
        onClickCircleLetter.requestLinesReset();
        // SceneManager.LoadScene does not switch scenes until the next frame, so the lines after
        // it still run in this call. The increment, the save and the ad logic below therefore
        // happen before the scene is replaced.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex, LoadSceneMode.Single);
        // Example: finishing level 4 in EN makes current_lvl 5, and setCurrentLvl stores 5 under
        // current_lvl_EN, the same key getCurrentLvl reads.
        current_lvl++;
        setCurrentLvl();
        // The banner is destroyed only when CameraSizeHandler.camera_changed is set.
        if(CameraSizeHandler.camera_changed){
            bannerView.Destroy();
        }
        already_won = false;
        // Nothing happens here, counter included, when current_cake_points_cost is 0. Otherwise
        // cooldown1, which reads as 0 when never written, counts finished levels. When it equals
        // cooldown, the ads are tried and the counter returns to 0. With cooldown 3, the counter
        // goes 0, 1, 2, 3 over three finishes and ads show on the fourth, so once every cooldown +
        // 1 finishes.
        if(current_cake_points_cost != 0){
            if(PlayerPrefs.GetInt("cooldown1") == cooldown){
                // Each ad source is checked on its own, so both may show on the same finish. A
                // source that is not ready is simply skipped this round, because the counter
                // resets regardless.
                if (interstitial.IsLoaded()){
        			interstitial.Show();
        		}
        		if(Advertisement.IsReady()){
                    Advertisement.Show();
        		}
                PlayerPrefs.SetInt("cooldown1", 0);
            }
            else{
                PlayerPrefs.SetInt("cooldown1", PlayerPrefs.GetInt("cooldown1") + 1);
            }
        }
    }

    /// <summary>
    /// Clears every balloon flag and gives each word a new letter table filled with the character
    /// '0'. Words 1 and 2 have five flags and six-slot tables, words 3 and 4 have six flags and
    /// seven slots, and words 5 and 6 have seven flags and eight slots. Each table is therefore one
    /// slot longer than that word's flag count. New arrays replace the old ones, so any reference
    /// kept to a previous table still sees its old contents.
    /// </summary>
    public void resetCakeButton(){
        Word1Balloon1Out = false;
        Word1Balloon2Out = false;
        Word1Balloon3Out = false;
        Word1Balloon4Out = false;
        Word1Balloon5Out = false;

        Word2Balloon1Out = false;
        Word2Balloon2Out = false;
        Word2Balloon3Out = false;
        Word2Balloon4Out = false;
        Word2Balloon5Out = false;

        Word3Balloon1Out = false;
        Word3Balloon2Out = false;
        Word3Balloon3Out = false;
        Word3Balloon4Out = false;
        Word3Balloon5Out = false;
        Word3Balloon6Out = false;

        Word4Balloon1Out = false;
        Word4Balloon2Out = false;
        Word4Balloon3Out = false;
        Word4Balloon4Out = false;
        Word4Balloon5Out = false;
        Word4Balloon6Out = false;

        Word5Balloon1Out = false;
        Word5Balloon2Out = false;
        Word5Balloon3Out = false;
        Word5Balloon4Out = false;
        Word5Balloon5Out = false;
        Word5Balloon6Out = false;
        Word5Balloon7Out = false;

        Word6Balloon1Out = false;
        Word6Balloon2Out = false;
        Word6Balloon3Out = false;
        Word6Balloon4Out = false;
        Word6Balloon5Out = false;
        Word6Balloon6Out = false;
        Word6Balloon7Out = false;

        onClickCakeButton.word1_lettertable = new char[] {'0','0','0','0','0','0'};
        onClickCakeButton.word2_lettertable = new char[] {'0','0','0','0','0','0'};
        onClickCakeButton.word3_lettertable = new char[] {'0','0','0','0','0','0','0'};
        onClickCakeButton.word4_lettertable = new char[] {'0','0','0','0','0','0','0'};
        onClickCakeButton.word5_lettertable = new char[] {'0','0','0','0','0','0','0','0'};
        onClickCakeButton.word6_lettertable = new char[] {'0','0','0','0','0','0','0','0'};
    }

    /// <summary>
    /// This reads back the level that setCurrentLvl saved for the active language. With nothing
    /// saved, as on a first play or once Awake has cleared a level past the last file, it is 1.
    /// </summary>
    public void getCurrentLvl(){
        current_lvl = ZPlayerPrefs.GetInt("current_lvl_" + current_language, 1, true);
    }

    /// <summary>
    /// Saves current_lvl under current_lvl_ plus the code for the eight listed languages, matching
    /// the key getCurrentLvl builds. For any other code nothing is written, so the level is not
    /// kept.
    /// </summary>
    public void setCurrentLvl(){
        if(current_language == "EN"){
            ZPlayerPrefs.SetInt("current_lvl_EN", current_lvl);
        }
        if(current_language == "FR"){
            ZPlayerPrefs.SetInt("current_lvl_FR", current_lvl);
        }
        if(current_language == "RO"){
            ZPlayerPrefs.SetInt("current_lvl_RO", current_lvl);
        }
        if(current_language == "ES"){
            ZPlayerPrefs.SetInt("current_lvl_ES", current_lvl);
        }
        if(current_language == "DE"){
            ZPlayerPrefs.SetInt("current_lvl_DE", current_lvl);
        }
        if(current_language == "IT"){
            ZPlayerPrefs.SetInt("current_lvl_IT", current_lvl);
        }
        if(current_language == "PT"){
            ZPlayerPrefs.SetInt("current_lvl_PT", current_lvl);
        }
        if(current_language == "RU"){
            ZPlayerPrefs.SetInt("current_lvl_RU", current_lvl);
        }
    }
}
