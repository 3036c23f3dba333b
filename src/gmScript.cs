/*
 * Holds the state of the gmScript MonoBehaviour and declares no methods. Public instance fields of
 * type Transform, GameObject, Sprite, ParticleSystem, int, bool array and string are serialized by
 * Unity, so values saved in the scene replace the initializers written here. Static fields are not
 * serialized and belong to the type, so every gmScript instance shares one copy, and loading a
 * scene does not reset them. The word slots follow one numbered pattern: words 1 and 2 have six
 * squares, balloons and letters, words 3 and 4 have seven, and words 5 and 6 have eight.
 */
using UnityEngine.UI;
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.IO.Compression;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;
using Random = UnityEngine.Random;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;
using Debug = UnityEngine.Debug;
using Stream = System.IO.Stream;
using GoogleMobileAds.Api;
using UnityEngine.SceneManagement;

public partial class gmScript : MonoBehaviour
{
	/// <summary>
	/// Static string with no initializer, so it is null until something assigns it, and it keeps
	/// its value across scene loads.
	/// </summary>
	public static string currentWord;
	
	public ParticleSystem confetti_particles;

    public Transform partialWord;
    /// <summary>
    /// Only words 4 to 6 have credit-animation transforms. Word 4 has seven of them and words 5 and
    /// 6 have eight each, the same as their letter counts.
    /// </summary>
    public Transform Word4Letter1PointsCreditAnim;
    public Transform Word4Letter2PointsCreditAnim;
    public Transform Word4Letter3PointsCreditAnim;
    public Transform Word4Letter4PointsCreditAnim;
    public Transform Word4Letter5PointsCreditAnim;
    public Transform Word4Letter6PointsCreditAnim;
    public Transform Word4Letter7PointsCreditAnim;
    public Transform Word5Letter1PointsCreditAnim;
    public Transform Word5Letter2PointsCreditAnim;
    public Transform Word5Letter3PointsCreditAnim;
    public Transform Word5Letter4PointsCreditAnim;
    public Transform Word5Letter5PointsCreditAnim;
    public Transform Word5Letter6PointsCreditAnim;
    public Transform Word5Letter7PointsCreditAnim;
    public Transform Word5Letter8PointsCreditAnim;
    public Transform Word6Letter1PointsCreditAnim;
    public Transform Word6Letter2PointsCreditAnim;
    public Transform Word6Letter3PointsCreditAnim;
    public Transform Word6Letter4PointsCreditAnim;
    public Transform Word6Letter5PointsCreditAnim;
    public Transform Word6Letter6PointsCreditAnim;
    public Transform Word6Letter7PointsCreditAnim;
    public Transform Word6Letter8PointsCreditAnim;
    /// <summary>
    /// There are eight partial transforms, one for each of the eight letter positions that
    /// selectLetter starts with.
    /// </summary>
    public Transform partial1;
    public Transform partial2;
    public Transform partial3;
    public Transform partial4;
    public Transform partial5;
    public Transform partial6;
    public Transform partial7;
    public Transform partial8;
    public Transform Word1Square1;
    public Transform Word1Square2;
    public Transform Word1Square3;
    public Transform Word1Square4;
    public Transform Word1Square5;
    public Transform Word1Square6;
    public Transform Word1Balloon1;
    public Transform Word1Balloon2;
    public Transform Word1Balloon3;
    public Transform Word1Balloon4;
    public Transform Word1Balloon5;
    public Transform Word1Balloon6;
    /// <summary>
    /// Static bools start false and are shared by every instance, unlike the serialized balloon
    /// transforms around them.
    /// </summary>
    public static bool Word1Balloon1Out;
    public static bool Word1Balloon2Out;
    public static bool Word1Balloon3Out;
    public static bool Word1Balloon4Out;
    public static bool Word1Balloon5Out;
    public Transform Word1Letter1;
    public Transform Word1Letter2;
    public Transform Word1Letter3;
    public Transform Word1Letter4;
    public Transform Word1Letter5;
    public Transform Word1Letter6;
    public Transform Word2Square1;
    public Transform Word2Square2;
    public Transform Word2Square3;
    public Transform Word2Square4;
    public Transform Word2Square5;
    public Transform Word2Square6;
    public Transform Word2Balloon1;
    public Transform Word2Balloon2;
    public Transform Word2Balloon3;
    public Transform Word2Balloon4;
    public Transform Word2Balloon5;
    public Transform Word2Balloon6;
    public static bool Word2Balloon1Out;
    public static bool Word2Balloon2Out;
    public static bool Word2Balloon3Out;
    public static bool Word2Balloon4Out;
    public static bool Word2Balloon5Out;
    public Transform Word2Letter1;
    public Transform Word2Letter2;
    public Transform Word2Letter3;
    public Transform Word2Letter4;
    public Transform Word2Letter5;
    public Transform Word2Letter6;
    public Transform Word3Square1;
    public Transform Word3Square2;
    public Transform Word3Square3;
    public Transform Word3Square4;
    public Transform Word3Square5;
    public Transform Word3Square6;
    public Transform Word3Square7;
    public Transform Word3Balloon1;
    public Transform Word3Balloon2;
    public Transform Word3Balloon3;
    public Transform Word3Balloon4;
    public Transform Word3Balloon5;
    public Transform Word3Balloon6;
    public Transform Word3Balloon7;
    public static bool Word3Balloon1Out;
    public static bool Word3Balloon2Out;
    public static bool Word3Balloon3Out;
    public static bool Word3Balloon4Out;
    public static bool Word3Balloon5Out;
    public static bool Word3Balloon6Out;
    public Transform Word3Letter1;
    public Transform Word3Letter2;
    public Transform Word3Letter3;
    public Transform Word3Letter4;
    public Transform Word3Letter5;
    public Transform Word3Letter6;
    public Transform Word3Letter7;
    public Transform Word4Square1;
    public Transform Word4Square2;
    public Transform Word4Square3;
    public Transform Word4Square4;
    public Transform Word4Square5;
    public Transform Word4Square6;
    public Transform Word4Square7;
    public Transform Word4Balloon1;
    public Transform Word4Balloon2;
    public Transform Word4Balloon3;
    public Transform Word4Balloon4;
    public Transform Word4Balloon5;
    public Transform Word4Balloon6;
    public Transform Word4Balloon7;
    public static bool Word4Balloon1Out;
    public static bool Word4Balloon2Out;
    public static bool Word4Balloon3Out;
    public static bool Word4Balloon4Out;
    public static bool Word4Balloon5Out;
    public static bool Word4Balloon6Out;
    public Transform Word4Letter1;
    public Transform Word4Letter2;
    public Transform Word4Letter3;
    public Transform Word4Letter4;
    public Transform Word4Letter5;
    public Transform Word4Letter6;
    public Transform Word4Letter7;
    /// <summary>
    /// Cake transforms exist only for words 4 to 6, with one cake for each square of those words.
    /// </summary>
    public Transform Word4Cake1;
    public Transform Word4Cake2;
    public Transform Word4Cake3;
    public Transform Word4Cake4;
    public Transform Word4Cake5;
    public Transform Word4Cake6;
    public Transform Word4Cake7;
    public Transform Word5Square1;
    public Transform Word5Square2;
    public Transform Word5Square3;
    public Transform Word5Square4;
    public Transform Word5Square5;
    public Transform Word5Square6;
    public Transform Word5Square7;
    public Transform Word5Square8;
    public Transform Word5Balloon1;
    public Transform Word5Balloon2;
    public Transform Word5Balloon3;
    public Transform Word5Balloon4;
    public Transform Word5Balloon5;
    public Transform Word5Balloon6;
    public Transform Word5Balloon7;
    public Transform Word5Balloon8;
    public static bool Word5Balloon1Out;
    public static bool Word5Balloon2Out;
    public static bool Word5Balloon3Out;
    public static bool Word5Balloon4Out;
    public static bool Word5Balloon5Out;
    public static bool Word5Balloon6Out;
    public static bool Word5Balloon7Out;
    public Transform Word5Letter1;
    public Transform Word5Letter2;
    public Transform Word5Letter3;
    public Transform Word5Letter4;
    public Transform Word5Letter5;
    public Transform Word5Letter6;
    public Transform Word5Letter7;
    public Transform Word5Letter8;
    public Transform Word5Cake1;
    public Transform Word5Cake2;
    public Transform Word5Cake3;
    public Transform Word5Cake4;
    public Transform Word5Cake5;
    public Transform Word5Cake6;
    public Transform Word5Cake7;
    public Transform Word5Cake8;
    public Transform Word6Square1;
    public Transform Word6Square2;
    public Transform Word6Square3;
    public Transform Word6Square4;
    public Transform Word6Square5;
    public Transform Word6Square6;
    public Transform Word6Square7;
    public Transform Word6Square8;
    public Transform Word6Balloon1;
    public Transform Word6Balloon2;
    public Transform Word6Balloon3;
    public Transform Word6Balloon4;
    public Transform Word6Balloon5;
    public Transform Word6Balloon6;
    public Transform Word6Balloon7;
    public Transform Word6Balloon8;
    public static bool Word6Balloon1Out;
    public static bool Word6Balloon2Out;
    public static bool Word6Balloon3Out;
    public static bool Word6Balloon4Out;
    public static bool Word6Balloon5Out;
    public static bool Word6Balloon6Out;
    public static bool Word6Balloon7Out;
    public Transform Word6Letter1;
    public Transform Word6Letter2;
    public Transform Word6Letter3;
    public Transform Word6Letter4;
    public Transform Word6Letter5;
    public Transform Word6Letter6;
    public Transform Word6Letter7;
    public Transform Word6Letter8;
    public Transform Word6Cake1;
    public Transform Word6Cake2;
    public Transform Word6Cake3;
    public Transform Word6Cake4;
    public Transform Word6Cake5;
    public Transform Word6Cake6;
    public Transform Word6Cake7;
    public Transform Word6Cake8;
    /// <summary>
    /// There are eight circle letters and eight circle balloons. This matches the eight Flags_List
    /// entries, the eight bonusWordBool slots and the eight initial selectLetter entries.
    /// </summary>
    public Transform CircleLetter1;
    public Transform CircleLetter2;
    public Transform CircleLetter3;
    public Transform CircleLetter4;
    public Transform CircleLetter5;
    public Transform CircleLetter6;
    public Transform CircleLetter7;
    public Transform CircleLetter8;
    public Transform CircleBalloon1;
    public Transform CircleBalloon2;
    public Transform CircleBalloon3;
    public Transform CircleBalloon4;
    public Transform CircleBalloon5;
    public Transform CircleBalloon6;
    public Transform CircleBalloon7;
    public Transform CircleBalloon8;
	
	/// <summary>
	/// The audio sources are referenced as Transforms rather than AudioSource components.
	/// </summary>
	public Transform AudioWordGuessed;
	public Transform AudioCakeMoneyEarn;
	public Transform AudioLevelFinished;
	

	public Transform MainCamera;
    public Transform CurrentLvlDisplay;
	public Transform CurrentCakePointsDisplay;
    public Transform CurrentCakeCostsDisplay;
    public Transform FreeCakesTextDisplay;
    public Transform RatingTextDisplay;
    public Transform FreeTextTitle;
    public Transform FreeTextDesc;

    /// <summary>
    /// The initializer sizes the array to eight, one slot for each of the eight flag buttons. A
    /// size saved in the Inspector replaces it.
    /// </summary>
    public Sprite[] Flags_List = new Sprite[8];
    public Sprite NormalSquareSprite;
    public Sprite GrayedSquareSprite;


    /// <summary>
    /// These plain ints default to 0 unless the scene stores a value.
    /// </summary>
    public int wordLength;
    public int bonusWordLength;
    /// <summary>
    /// The six word strings are static and null until assigned. There is one for each guessed_word
    /// flag.
    /// </summary>
    public static string word1;
    public static string word2;
    public static string word3;
    public static string word4;
    public static string word5;
    public static string word6;
    /// <summary>
    /// Unlike the other level and point counters, current_lvl is an instance field. It is
    /// serialized and recreated with each new gmScript, so it does not survive a scene load the way
    /// the static counters do.
    /// </summary>
    public int current_lvl;
    /// <summary>
    /// The static initializers of 5 and 40 run once when the type is first used. Because statics
    /// are not serialized, the Inspector cannot change them, and any value assigned at runtime
    /// lasts for the rest of the run.
    /// </summary>
    public static int current_cake_points;
    public static int current_cake_points_win = 5;
    public static int current_cake_points_cost;
    public static int cake_points_ad_reward = 40;
    public static int first_play_cake_points;
    public static string current_language;
    /// <summary>
    /// Eight bools, all false at creation. The array is serialized, so a saved scene may hold other
    /// values.
    /// </summary>
    public bool[] bonusWordBool = new bool[8];

    public GameObject SettingsFlagButton;
    public Transform Settings_Menu_Title;
    public Transform Flags_Menu_Title;
    public Transform Buy_Menu_Title;
    public Transform Settings_Sound_Text;
    public Transform Settings_Music_Text;
    public Transform Settings_Anim_Text;
    public Transform Settings_Language_Text;
    /// <summary>
    /// Static settings ints start at 0. The sliders below are separate serialized GameObjects, so
    /// these ints and the slider objects are not tied together by anything declared here.
    /// </summary>
    public static int current_sound_setting;
    public static int current_music_setting;
    public GameObject SoundSlider;
    public GameObject MusicSlider;
    public GameObject DebugToggle;
    public GameObject AnimSlider;
    public GameObject EN_Flag_Button;
    public GameObject FR_Flag_Button;
    public GameObject RO_Flag_Button;
    public GameObject ES_Flag_Button;
    public GameObject DE_Flag_Button;
    public GameObject IT_Flag_Button;
    public GameObject PT_Flag_Button;
    public GameObject RU_Flag_Button;
    public Transform Buy_Button_1;
    public Transform Buy_Button_2;
    public Transform Buy_Button_3;
    public Transform Buy_Button_4;
    public GameObject Settings_Close_Button;
    public GameObject Flags_Close_Button;
    public GameObject Buy_Close_Button;
    public GameObject Free_Close_Button;

    public Transform SettingButton;
    public Transform FreeButton;
    public Transform ShuffleButton;
    public Transform CakeButton;
    public Transform BuyButton;
    public Transform RateButton;
    public Transform Free_Ad_Button;
    public Transform Free_Ad_Button_Text;
    public Transform SettingMenuCanvas;
    public Transform FlagMenuCanvas;
    public Transform BuyMenuCanvas;
    public Transform FreeMenuCanvas;


    /// <summary>
    /// This static list is shared. It starts as the eight empty strings that every reset gives it, so
    /// the first drag has a slot for each letter.
    /// </summary>
    public static List<string> selectLetter = new List<string>{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty};
    /// <summary>
    /// These static counters start at 0 and max_number_letters has no initializer. Any code that
    /// divides by or indexes with them before they are assigned sees 0.
    /// </summary>
    public static int letterNumber;
    public static int max_number_letters;
    public static string randomized_max_length_word;
    public static int number_word_current_lvl;
    /// <summary>
    /// There is one static flag for each of the six word slots. All start false and are not cleared
    /// by loading a scene.
    /// </summary>
    public static bool guessed_word1;
    public static bool guessed_word2;
    public static bool guessed_word3;
    public static bool guessed_word4;
    public static bool guessed_word5;
    public static bool guessed_word6;
    /// <summary>
    /// These run-wide static flags start false.
    /// </summary>
    public static bool a_word_has_been_found;
    public static bool already_won;
    public static bool language_changed;
    public static bool firstPlay;
    /// <summary>
    /// The per-language counts are serialized public ints, so 1006, 500 and 700 are only defaults
    /// for a new component. A value stored in the scene wins over them.
    /// </summary>
    public int EN_LvlFilesCount = 1006; 
    public int FR_LvlFilesCount = 500; 
    public int RO_LvlFilesCount = 700; 
    public int ES_LvlFilesCount = 500; 
    public int DE_LvlFilesCount = 500; 
    public int IT_LvlFilesCount = 500; 
    public int PT_LvlFilesCount = 500; 
    public int RU_LvlFilesCount = 500;

    /// <summary>
    /// The banner and the rewarded-video object are static and shared across instances and scene
    /// loads. The interstitial is an instance field, so each gmScript holds its own.
    /// </summary>
    public static BannerView bannerView;
    public InterstitialAd interstitial;
    public static RewardBasedVideoAd rewardBasedVideo;
    /// <summary>
    /// is_rewarded is public and static, while already_rewarded is private. already_rewarded can
    /// only be read or changed inside gmScript.
    /// </summary>
    public static bool is_rewarded;
    private static bool already_rewarded;
    /// <summary>
    /// These static ints start at 0 until assigned.
    /// </summary>
    public static int cooldown;
    public static int ANDROID_API_LEVEL;
	/// <summary>
	/// This value is an int rather than a bool, so code tests it against a number instead of true
	/// or false.
	/// </summary>
	public static int balloons_anim_disabled;

    /// <summary>
    /// This static flag starts false and is separate from is_rewarded.
    /// </summary>
    public static bool unity_rewarded;
    public Transform Level_Finished_Animation;


    /// <summary>
    /// The private fields here are not serialized because they have no SerializeField attribute, so
    /// FPS starts at 55 in every instance. The public location string, however, can be overridden
    /// from the Inspector despite its "Anim" initializer.
    /// </summary>
    private SpriteRenderer spr;
    public Sprite[] sprites;
    public Sprite tmp;
    public string location = "Anim";
    private float FPS = 55f;
    private float secondsToWait;
    private int currentFrame;
    private bool stopped;
    /// <summary>
    /// This flag is static, so once set it stays set for every gmScript instance and across scene
    /// loads until code clears it.
    /// </summary>
    public static bool already_played;
}
