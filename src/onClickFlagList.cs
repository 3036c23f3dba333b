/*
 * Applies the language chosen by pressing a flag and restarts the level in that language. The
 * two-letter code comes from the flag object's name and is written to gmScript.current_language
 * and to PlayerPrefs under "language_override". Progress state is then cleared: guessed-word
 * flags, balloon flags, letter tables, and randomSprite's indexes and sprite lists. After that,
 * the settings flag image is updated, gmScript.InitializeSecure runs and the active scene reloads.
 * The state lives in static fields reached through type names, which keep their values across a
 * scene load, so it must be reset before LoadScene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class onClickFlagList : MonoBehaviour {

    public Transform Selected_Country_Flag;
    public string selected_language;
    /// <summary>
    /// The array is indexed by language in setSettingsFlag as EN 0, FR 1, RO 2, ES 3, DE 4, IT 5,
    /// PT 6, RU 7, so all eight slots must be filled in the Inspector.
    /// </summary>
    public Sprite[] Flags_List = new Sprite[8]; 

    public Transform AudioButtonClick;
    public Transform SettingFlagButton;
    
    // Use this for initialization
    void Start()
    {
         	
    }
	
    // Update is called once per frame
    void Update()
    {

    }

    public void OnMouseDown()
    {
        // For example, a transform named "FR_Flag_Button" gives "FR". A name shorter than two
        // characters makes Substring throw ArgumentOutOfRangeException.
        selected_language = Selected_Country_Flag.name.Substring(0, 2);

        if (gmScript.current_sound_setting == 0) { AudioButtonClick.GetComponent<AudioSource> ().Play (); }

        gmScript.language_changed = true;

        gmScript.current_language = selected_language;

        // PlayerPrefs keeps this value between sessions, so the chosen language is still set the
        // next time the game starts.
        PlayerPrefs.SetString("language_override", gmScript.current_language);

        gmScript.guessed_word1 = false;
        gmScript.guessed_word2 = false;
        gmScript.guessed_word3 = false;
        gmScript.guessed_word4 = false;
        gmScript.guessed_word5 = false;
        gmScript.guessed_word6 = false;

        resetCakeButton();

        // The counters go back to zero, and the lists below are replaced with new 8-slot arrays
        // whose entries are all null.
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

        onClickCircleLetter.requestLinesReset();

        // This runs after current_language is set, so the settings flag shows the new language
        // rather than the old one.
        setSettingsFlag();
        
        gmScript.InitializeSecure();

        // Time.timeScale is global and a scene load does not reset it; onClickFreeButton sets it
        // to 0, so it is restored here before reloading.
        Time.timeScale = 1;

        // The banner is destroyed only when CameraSizeHandler.camera_changed is true.
        if (CameraSizeHandler.camera_changed) { gmScript.bannerView.Destroy(); }

        // The scene is reloaded by the active scene's name, so the same level is rebuilt with the
        // new language and the cleared state.
        SceneManager.LoadScene (SceneManager.GetActiveScene().name);
    }

    /// <summary>
    /// Maps the current language code to a flag sprite. For example, "DE" selects Flags_List[4].
    /// Any code not listed, including null, falls back to index 0, the same sprite as EN.
    /// </summary>
    public void setSettingsFlag()
    {
        if (gmScript.current_language == "EN") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[0]; }
        else if (gmScript.current_language == "FR") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[1]; }
        else if (gmScript.current_language == "RO") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[2]; }
        else if (gmScript.current_language == "ES") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[3]; }
        else if (gmScript.current_language == "DE") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[4]; }
        else if (gmScript.current_language == "IT") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[5]; }
        else if (gmScript.current_language == "PT") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[6]; }
        else if (gmScript.current_language == "RU") { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[7]; }
        else { SettingFlagButton.GetComponent<UnityEngine.UI.Image>().sprite = Flags_List[0]; }
    }

    /// <summary>
    /// Sets all 36 balloon flags to false: five each for words 1 and 2, six each for words 3 and 4,
    /// seven each for words 5 and 6. It then replaces the six letter tables with new arrays of
    /// lengths 6, 6, 7, 7, 8 and 8, each filled with the character '0'.
    /// </summary>
    public void resetCakeButton()
    {
        gmScript.Word1Balloon1Out = false;
        gmScript.Word1Balloon2Out = false;
        gmScript.Word1Balloon3Out = false;
        gmScript.Word1Balloon4Out = false;
        gmScript.Word1Balloon5Out = false;
        gmScript.Word2Balloon1Out = false;
        gmScript.Word2Balloon2Out = false;
        gmScript.Word2Balloon3Out = false;
        gmScript.Word2Balloon4Out = false;
        gmScript.Word2Balloon5Out = false;
        gmScript.Word3Balloon1Out = false;
        gmScript.Word3Balloon2Out = false;
        gmScript.Word3Balloon3Out = false;
        gmScript.Word3Balloon4Out = false;
        gmScript.Word3Balloon5Out = false;
        gmScript.Word3Balloon6Out = false;
        gmScript.Word4Balloon1Out = false;
        gmScript.Word4Balloon2Out = false;
        gmScript.Word4Balloon3Out = false;
        gmScript.Word4Balloon4Out = false;
        gmScript.Word4Balloon5Out = false;
        gmScript.Word4Balloon6Out = false;
        gmScript.Word5Balloon1Out = false;
        gmScript.Word5Balloon2Out = false;
        gmScript.Word5Balloon3Out = false;
        gmScript.Word5Balloon4Out = false;
        gmScript.Word5Balloon5Out = false;
        gmScript.Word5Balloon6Out = false;
        gmScript.Word5Balloon7Out = false;
        gmScript.Word6Balloon1Out = false;
        gmScript.Word6Balloon2Out = false;
        gmScript.Word6Balloon3Out = false;
        gmScript.Word6Balloon4Out = false;
        gmScript.Word6Balloon5Out = false;
        gmScript.Word6Balloon6Out = false;
        gmScript.Word6Balloon7Out = false;
        onClickCakeButton.word1_lettertable = new char[] { '0', '0', '0', '0', '0', '0' };
        onClickCakeButton.word2_lettertable = new char[] { '0', '0', '0', '0', '0', '0' };
        onClickCakeButton.word3_lettertable = new char[] { '0', '0', '0', '0', '0', '0', '0' };
        onClickCakeButton.word4_lettertable = new char[] { '0', '0', '0', '0', '0', '0', '0' };
        onClickCakeButton.word5_lettertable = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
        onClickCakeButton.word6_lettertable = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
    }
}
