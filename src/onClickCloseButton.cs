/*
 * Handles a press and release on the close button of one of four overlay menus, and tells them
 * apart by the close button's object name. OnMouseDown plays a click sound when sound is on, shows
 * the pressed sprite and sets the static close_button_pressed flag. OnMouseUp restores the
 * unpressed sprite and, only while that flag is set, runs the branch for the named menu and then
 * clears the flag. Closing the settings menu turns its sliders into shared gmScript settings,
 * saves them with PlayerPrefs, starts or stops the camera's music and calls
 * BalloonAnimDisableEnable. Closing the buy, free or settings menu re-enables the main screen and
 * sets Time.timeScale to 1, while closing the flags menu hands input back to the settings menu.
 */
using UnityEngine;
using UnityEngine.UI;

public class onClickCloseButton : MonoBehaviour
{
    
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{

	}
	/// <summary>
	/// CloseButton's Image shows ClickedSprite from OnMouseDown until OnMouseUp puts
	/// UnClickedSprite back.
	/// </summary>
	public Sprite ClickedSprite;
	public Sprite UnClickedSprite;

	/// <summary>
	/// Static, so one value is shared by every instance of this component. OnMouseDown sets it, and
	/// OnMouseUp acts only while it is true and then resets it to false. A release that follows no
	/// press therefore only swaps the sprite.
	/// </summary>
	public static bool close_button_pressed = false;
	/// <summary>
	/// The button this component drives. Its Image receives the sprites, and its name picks what
	/// OnMouseUp closes: "Settings_Menu_Close", "Flags_Menu_Close", "Buy_Menu_Close" or
	/// "Free_Menu_Close". Any other name only swaps the sprite and clears the flag.
	/// </summary>
	public Transform CloseButton;
	/// <summary>
	/// Menus are hidden by disabling their Canvas component; the GameObjects themselves stay
	/// active.
	/// </summary>
	public Transform SettingMenuCanvas;
	public Transform FlagMenuCanvas;
	public Transform BuyMenuCanvas;
	public Transform FreeMenuCanvas;
	/// <summary>
	/// FreeAdButton loses its collider when the free menu closes. AudioButtonClick holds the
	/// AudioSource that OnMouseDown plays.
	/// </summary>
	public Transform FreeAdButton;
	public Transform AudioButtonClick;

	/// <summary>
	/// These main-screen controls get their colliders re-enabled when the settings, buy or free
	/// menu closes. CloseButtonSettings and FlagButton are switched back on when the flags menu
	/// closes.
	/// </summary>
	public GameObject ShuffleButton;
	public GameObject CakeButton;
	public GameObject CloseButtonSettings;
	public GameObject SettingButton;
	public GameObject FlagButton;
	public GameObject BuyButton;
	public GameObject FreeButton;
	public GameObject RateButton;
	/// <summary>
	/// The CircleColliderBalloon objects serve two roles: their CircleCollider2D is re-enabled when
	/// a menu closes, and their Animator is switched by BalloonAnimDisableEnable. Each one
	/// therefore needs both components.
	/// </summary>
	public GameObject CircleColliderBalloon1;
	public GameObject CircleColliderBalloon2;
	public GameObject CircleColliderBalloon3;
	public GameObject CircleColliderBalloon4;
	public GameObject CircleColliderBalloon5;
	public GameObject CircleColliderBalloon6;
	public GameObject CircleColliderBalloon7;
	public GameObject CircleColliderBalloon8;

	/// <summary>
	/// BalloonAnimDisableEnable reads .enabled straight off GetComponent&lt;Animator&gt;() for each
	/// of these objects, so every one of them must carry an Animator.
	/// </summary>
	public Transform CircleBalloon1;
	public Transform CircleBalloon2;
	public Transform CircleBalloon3;
	public Transform CircleBalloon4;
	public Transform CircleBalloon5;
	public Transform CircleBalloon6;
	public Transform CircleBalloon7;
	public Transform CircleBalloon8;
	/// <summary>
	/// Group sizes, as listed: Word1 and Word2 have six balloons each, and Word3 has seven. Word4
	/// has seven balloons and seven cakes, and Word5 and Word6 have eight of each. Together with
	/// the sixteen circle objects this comes to 81 Animators.
	/// </summary>
	public Transform Word1Balloon1;
	public Transform Word1Balloon2;
	public Transform Word1Balloon3;
	public Transform Word1Balloon4;
	public Transform Word1Balloon5;
	public Transform Word1Balloon6;
	public Transform Word2Balloon1;
	public Transform Word2Balloon2;
	public Transform Word2Balloon3;
	public Transform Word2Balloon4;
	public Transform Word2Balloon5;
	public Transform Word2Balloon6;

	public Transform Word3Balloon1;
	public Transform Word3Balloon2;
	public Transform Word3Balloon3;
	public Transform Word3Balloon4;
	public Transform Word3Balloon5;
	public Transform Word3Balloon6;
	public Transform Word3Balloon7;

	public Transform Word4Balloon1;
	public Transform Word4Balloon2;
	public Transform Word4Balloon3;
	public Transform Word4Balloon4;
	public Transform Word4Balloon5;
	public Transform Word4Balloon6;
	public Transform Word4Balloon7;
	public Transform Word4Cake1;
	public Transform Word4Cake2;
	public Transform Word4Cake3;
	public Transform Word4Cake4;
	public Transform Word4Cake5;
	public Transform Word4Cake6;
	public Transform Word4Cake7;

	public Transform Word5Balloon1;
	public Transform Word5Balloon2;
	public Transform Word5Balloon3;
	public Transform Word5Balloon4;
	public Transform Word5Balloon5;
	public Transform Word5Balloon6;
	public Transform Word5Balloon7;
	public Transform Word5Balloon8;
	public Transform Word5Cake1;
	public Transform Word5Cake2;
	public Transform Word5Cake3;
	public Transform Word5Cake4;
	public Transform Word5Cake5;
	public Transform Word5Cake6;
	public Transform Word5Cake7;
	public Transform Word5Cake8;

	public Transform Word6Balloon1;
	public Transform Word6Balloon2;
	public Transform Word6Balloon3;
	public Transform Word6Balloon4;
	public Transform Word6Balloon5;
	public Transform Word6Balloon6;
	public Transform Word6Balloon7;
	public Transform Word6Balloon8;
	public Transform Word6Cake1;
	public Transform Word6Cake2;
	public Transform Word6Cake3;
	public Transform Word6Cake4;
	public Transform Word6Cake5;
	public Transform Word6Cake6;
	public Transform Word6Cake7;
	public Transform Word6Cake8;

	/// <summary>
	/// Colliders of the eight language flags are switched off when the flags menu closes, so they
	/// can't take taps while that canvas is hidden. This class only ever disables them.
	/// </summary>
	public GameObject EN_Flag_Button;
	public GameObject FR_Flag_Button;
	public GameObject RO_Flag_Button;
	public GameObject ES_Flag_Button;
	public GameObject DE_Flag_Button;
	public GameObject IT_Flag_Button;
	public GameObject PT_Flag_Button;
	public GameObject RU_Flag_Button;

	/// <summary>
	/// The four purchase buttons lose their colliders together with the buy menu's canvas.
	/// </summary>
	public Transform Buy_Button_1;
	public Transform Buy_Button_2;
	public Transform Buy_Button_3;
	public Transform Buy_Button_4;

	/// <summary>
	/// The settings controls are read when the settings menu closes. Each slider means off at value
	/// 0 and on at value 1. ToggleDebug's Toggle is read there, and it is disabled or enabled
	/// together with the sliders.
	/// </summary>
	public GameObject SoundSlider;
	public GameObject MusicSlider;
	public GameObject AnimSlider;
	public GameObject ToggleDebug;
	/// <summary>
	/// TextMesh that shows gmScript.current_cake_points_cost as text. It is rewritten when the
	/// settings menu closes.
	/// </summary>
	public Transform CurrentCakeCostsDisplay;

	/// <summary>
	/// The AudioSource on this camera carries the music that MusicSlider stops or starts.
	/// </summary>
	public Transform MainCamera;

	/// <summary>
	/// Restores the unpressed sprite first, so the button looks released even when nothing closes.
	/// After that it acts only if close_button_pressed is set. Example: pressing Buy_Menu_Close
	/// sets the flag; the release then hides the buy menu, re-enables the main screen, sets
	/// timeScale to 1 and clears the flag. A second release with no press only swaps the sprite.
	/// </summary>
	public void OnMouseUp()
	{
		CloseButton.GetComponent<Image>().sprite = UnClickedSprite;
		if(close_button_pressed)
		{
			// The names are compared as exact strings, so a renamed scene object no longer matches
			// any branch. Since one name can equal at most one of the four strings, at most one
			// branch runs, even though the last two are plain ifs rather than else-ifs.
			if (CloseButton.name == "Settings_Menu_Close") 
			{
				// In both toggle states the cost becomes 40 and is written into the TextMesh as
				// "40".
				if(ToggleDebug.GetComponent<Toggle>().isOn == true) // => if it's true.
				{
					gmScript.current_cake_points_cost = 40;
					CurrentCakeCostsDisplay.GetComponent<TextMesh>().text = gmScript.current_cake_points_cost.ToString();
				}
				else if(ToggleDebug.GetComponent<Toggle>().isOn == false) // => if it's false.
				{
					gmScript.current_cake_points_cost = 40;
					CurrentCakeCostsDisplay.GetComponent<TextMesh>().text = gmScript.current_cake_points_cost.ToString();
				}
				

				//SETTING MENU
				if(SoundSlider.GetComponent<Slider>().value == 0.0f)
				{
					// The slider value is inverted into the setting: 0 gives 1 (off) and 1 gives 0
					// (on), stored under the key "sound". The comparisons are exact, so a slider
					// at 0.5 changes and saves nothing.
					gmScript.current_sound_setting = 1; // => sound OFF
					PlayerPrefs.SetInt ("sound", gmScript.current_sound_setting); // Saves current_sound_setting to the int variable 'sound'
				}
				else if(SoundSlider.GetComponent<Slider>().value == 1.0f)
				{
					gmScript.current_sound_setting = 0; // => sound ON
					PlayerPrefs.SetInt ("sound", gmScript.current_sound_setting); // Saves current_sound_setting to the int variable 'sound'
				}

				if(MusicSlider.GetComponent<Slider>().value == 0.0f)
				{
					// Music uses the same inverted mapping under the key "music". Turning it off
					// also stops the camera's track at once.
					gmScript.current_music_setting = 1; // => music OFF
					PlayerPrefs.SetInt ("music", gmScript.current_music_setting); // Saves current_music_setting to the int variable 'music'
					MainCamera.GetComponent<AudioSource>().Stop();

				}
				else if(MusicSlider.GetComponent<Slider>().value == 1.0f)
				{
					gmScript.current_music_setting = 0; // => music ON
					PlayerPrefs.SetInt ("music", gmScript.current_music_setting); // Saves current_music_setting to the int variable 'music'
					// Play() is called only when the source is not already playing, because
					// calling Play() on a playing AudioSource starts the clip over from the
					// beginning.
					if(MainCamera.GetComponent<AudioSource>().isPlaying == false)
					{
						MainCamera.GetComponent<AudioSource>().Play();
					}
				}

				// Slider value 0 stores 1 under "balloon_anim", meaning animations disabled, and
				// value 1 stores 0. The shared value is set before BalloonAnimDisableEnable is
				// called, because that method reads gmScript.balloons_anim_disabled and takes no
				// argument. A value between 0 and 1 skips the call and leaves the Animators as
				// they were.
				if(AnimSlider.GetComponent<Slider>().value == 0.0f)
				{
					gmScript.balloons_anim_disabled = 1;
					PlayerPrefs.SetInt ("balloon_anim", gmScript.balloons_anim_disabled);
					BalloonAnimDisableEnable();
				}
				else if(AnimSlider.GetComponent<Slider>().value == 1.0f)
				{
					gmScript.balloons_anim_disabled = 0;
					PlayerPrefs.SetInt ("balloon_anim", gmScript.balloons_anim_disabled);
					BalloonAnimDisableEnable();
				}



				// Locks every settings control and hides the settings canvas. It then re-enables
				// the main-screen buttons and all eight balloon colliders, so the board takes taps
				// again.
				FlagButton.GetComponent<CircleCollider2D> () .enabled = false;
				SoundSlider.GetComponent<Slider>() .enabled = false;
				MusicSlider.GetComponent<Slider>() .enabled = false;
				AnimSlider.GetComponent<Slider>() .enabled = false;
				ToggleDebug.GetComponent<Toggle>() .enabled = false;
				CloseButton.GetComponent<CircleCollider2D> () .enabled = false;
				SettingMenuCanvas.GetComponent<Canvas>() .enabled = false;
				SettingButton.GetComponent<CircleCollider2D> () .enabled = true;
				FreeButton.GetComponent<Collider2D> () .enabled = true;
				ShuffleButton.GetComponent<Collider2D> () .enabled = true;
				CakeButton.GetComponent<Collider2D> () .enabled = true;
				BuyButton.GetComponent<CircleCollider2D> () .enabled = true;
				RateButton.GetComponent<Collider2D>() .enabled = true;
				CircleColliderBalloon1.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon2.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon3.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon4.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon5.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon6.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon7.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon8.GetComponent<CircleCollider2D>() .enabled = true;
				// Sets the global time scale back to 1, so anything scaled by Time.deltaTime runs
				// at normal speed. The buy and free branches do the same; the flags branch leaves
				// the time scale as it is.
				Time.timeScale = 1.0f;
			}
			else if (CloseButton.name == "Flags_Menu_Close") 
			{
			
				// The flags menu sits over the settings menu. Closing it re-enables the settings
				// close button, the flag button, the toggle and the three sliders, and switches
				// off all eight flag colliders. The main screen stays locked.
				CloseButton.GetComponent<CircleCollider2D> () .enabled = false;
				FlagMenuCanvas.GetComponent<Canvas>() .enabled = false;
				CloseButtonSettings.GetComponent<CircleCollider2D>() .enabled = true;
				FlagButton.GetComponent<CircleCollider2D>() .enabled = true;
				ToggleDebug.GetComponent<Toggle>() .enabled = true;
				SoundSlider.GetComponent<Slider>() .enabled = true;
				MusicSlider.GetComponent<Slider>() .enabled = true;
				AnimSlider.GetComponent<Slider>() .enabled = true;
				EN_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;
				FR_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;
				RO_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;
				ES_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;
				DE_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;
				IT_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;
				PT_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;
				RU_Flag_Button.GetComponent<CircleCollider2D>() .enabled = false;

			}
			// Switches off the buy menu's close button, its four purchase colliders and its
			// canvas, then restores the same main-screen set as the settings branch.
			if (CloseButton.name == "Buy_Menu_Close") 
			{
				CloseButton.GetComponent<CircleCollider2D> () .enabled = false;
				Buy_Button_1.GetComponent<Collider2D>() .enabled = false;
				Buy_Button_2.GetComponent<Collider2D>() .enabled = false;
				Buy_Button_3.GetComponent<Collider2D>() .enabled = false;
				Buy_Button_4.GetComponent<Collider2D>() .enabled = false;
				BuyMenuCanvas.GetComponent<Canvas>() .enabled = false;
				SettingButton.GetComponent<CircleCollider2D> () .enabled = true;
				FreeButton.GetComponent<Collider2D> () .enabled = true;
				ShuffleButton.GetComponent<Collider2D> () .enabled = true;
				CakeButton.GetComponent<Collider2D> () .enabled = true;
				BuyButton.GetComponent<CircleCollider2D> () .enabled = true;
				RateButton.GetComponent<Collider2D>() .enabled = true;
				CircleColliderBalloon1.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon2.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon3.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon4.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon5.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon6.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon7.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon8.GetComponent<CircleCollider2D>() .enabled = true;
				Time.timeScale = 1.0f;
			}
			// Same pattern as the buy branch, except the free menu has only the single
			// FreeAdButton to switch off.
			if (CloseButton.name == "Free_Menu_Close") 
			{
				CloseButton.GetComponent<CircleCollider2D> () .enabled = false;
				FreeAdButton.GetComponent<Collider2D> () .enabled = false;
				FreeMenuCanvas.GetComponent<Canvas>() .enabled = false;
				SettingButton.GetComponent<CircleCollider2D> () .enabled = true;
				FreeButton.GetComponent<Collider2D> () .enabled = true;
				ShuffleButton.GetComponent<Collider2D> () .enabled = true;
				CakeButton.GetComponent<Collider2D> () .enabled = true;
				BuyButton.GetComponent<CircleCollider2D> () .enabled = true;
				RateButton.GetComponent<Collider2D>() .enabled = true;
				CircleColliderBalloon1.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon2.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon3.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon4.GetComponent<CircleCollider2D> () .enabled = true;
				CircleColliderBalloon5.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon6.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon7.GetComponent<CircleCollider2D>() .enabled = true;
				CircleColliderBalloon8.GetComponent<CircleCollider2D>() .enabled = true;
				Time.timeScale = 1.0f;
			}

			// The flag is cleared inside the if, so each press allows at most one close action.
			close_button_pressed = false;
		}

	}


	/// <summary>
	/// The click sound plays only when current_sound_setting is 0, which is the "on" value that
	/// OnMouseUp stores. The pressed sprite and the flag are set whether or not sound plays.
	/// </summary>
	public void OnMouseDown()
	{
		if(gmScript.current_sound_setting == 0) // => sound ON
		{
			AudioButtonClick.GetComponent<AudioSource>() .Play();
		}
		CloseButton.GetComponent<Image>().sprite = ClickedSprite;
		close_button_pressed = true;
	}

	/// <summary>
	/// Applies gmScript.balloons_anim_disabled to the same 81 Animators in both branches: 1 turns
	/// them all off, 0 turns them all on, and any other value changes nothing. The method reads the
	/// shared value instead of taking a parameter, so callers must set it first, as the settings
	/// branch of OnMouseUp does.
	/// </summary>
	public void BalloonAnimDisableEnable()
	{
		if (gmScript.balloons_anim_disabled == 1)
		{
			// A disabled Animator stops updating, so each object stops animating until this method
			// runs again with the value 0.
			CircleBalloon1.GetComponent<Animator>() .enabled = false;
			CircleBalloon2.GetComponent<Animator>() .enabled = false;
			CircleBalloon3.GetComponent<Animator>() .enabled = false;
			CircleBalloon4.GetComponent<Animator>() .enabled = false;
			CircleBalloon5.GetComponent<Animator>() .enabled = false;
			CircleBalloon6.GetComponent<Animator>() .enabled = false;
			CircleBalloon7.GetComponent<Animator>() .enabled = false;
			CircleBalloon8.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon1.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon2.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon3.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon4.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon5.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon6.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon7.GetComponent<Animator>() .enabled = false;
			CircleColliderBalloon8.GetComponent<Animator>() .enabled = false;
			
			// The Word balloon and cake objects are switched in the same loop-free order as their
			// field declarations, group by group, from Word1 to Word6.
			Word1Balloon1.GetComponent<Animator>() .enabled = false;
			Word1Balloon2.GetComponent<Animator>() .enabled = false;
			Word1Balloon3.GetComponent<Animator>() .enabled = false;
			Word1Balloon4.GetComponent<Animator>() .enabled = false;
			Word1Balloon5.GetComponent<Animator>() .enabled = false;
			Word1Balloon6.GetComponent<Animator>() .enabled = false;
			Word2Balloon1.GetComponent<Animator>() .enabled = false;
			Word2Balloon2.GetComponent<Animator>() .enabled = false;
			Word2Balloon3.GetComponent<Animator>() .enabled = false;
			Word2Balloon4.GetComponent<Animator>() .enabled = false;
			Word2Balloon5.GetComponent<Animator>() .enabled = false;
			Word2Balloon6.GetComponent<Animator>() .enabled = false;
			Word3Balloon1.GetComponent<Animator>() .enabled = false;
			Word3Balloon2.GetComponent<Animator>() .enabled = false;
			Word3Balloon3.GetComponent<Animator>() .enabled = false;
			Word3Balloon4.GetComponent<Animator>() .enabled = false;
			Word3Balloon5.GetComponent<Animator>() .enabled = false;
			Word3Balloon6.GetComponent<Animator>() .enabled = false;
			Word3Balloon7.GetComponent<Animator>() .enabled = false;
			Word4Balloon1.GetComponent<Animator>() .enabled = false;
			Word4Balloon2.GetComponent<Animator>() .enabled = false;
			Word4Balloon3.GetComponent<Animator>() .enabled = false;
			Word4Balloon4.GetComponent<Animator>() .enabled = false;
			Word4Balloon5.GetComponent<Animator>() .enabled = false;
			Word4Balloon6.GetComponent<Animator>() .enabled = false;
			Word4Balloon7.GetComponent<Animator>() .enabled = false;
			Word4Cake1.GetComponent<Animator>() .enabled = false;
			Word4Cake2.GetComponent<Animator>() .enabled = false;
			Word4Cake3.GetComponent<Animator>() .enabled = false;
			Word4Cake4.GetComponent<Animator>() .enabled = false;
			Word4Cake5.GetComponent<Animator>() .enabled = false;
			Word4Cake6.GetComponent<Animator>() .enabled = false;
			Word4Cake7.GetComponent<Animator>() .enabled = false;
			Word5Balloon1.GetComponent<Animator>() .enabled = false;
			Word5Balloon2.GetComponent<Animator>() .enabled = false;
			Word5Balloon3.GetComponent<Animator>() .enabled = false;
			Word5Balloon4.GetComponent<Animator>() .enabled = false;
			Word5Balloon5.GetComponent<Animator>() .enabled = false;
			Word5Balloon6.GetComponent<Animator>() .enabled = false;
			Word5Balloon7.GetComponent<Animator>() .enabled = false;
			Word5Balloon8.GetComponent<Animator>() .enabled = false;
			Word5Cake1.GetComponent<Animator>() .enabled = false;
			Word5Cake2.GetComponent<Animator>() .enabled = false;
			Word5Cake3.GetComponent<Animator>() .enabled = false;
			Word5Cake4.GetComponent<Animator>() .enabled = false;
			Word5Cake5.GetComponent<Animator>() .enabled = false;
			Word5Cake6.GetComponent<Animator>() .enabled = false;
			Word5Cake7.GetComponent<Animator>() .enabled = false;
			Word5Cake8.GetComponent<Animator>() .enabled = false;
			Word6Balloon1.GetComponent<Animator>() .enabled = false;
			Word6Balloon2.GetComponent<Animator>() .enabled = false;
			Word6Balloon3.GetComponent<Animator>() .enabled = false;
			Word6Balloon4.GetComponent<Animator>() .enabled = false;
			Word6Balloon5.GetComponent<Animator>() .enabled = false;
			Word6Balloon6.GetComponent<Animator>() .enabled = false;
			Word6Balloon7.GetComponent<Animator>() .enabled = false;
			Word6Balloon8.GetComponent<Animator>() .enabled = false;
			Word6Cake1.GetComponent<Animator>() .enabled = false;
			Word6Cake2.GetComponent<Animator>() .enabled = false;
			Word6Cake3.GetComponent<Animator>() .enabled = false;
			Word6Cake4.GetComponent<Animator>() .enabled = false;
			Word6Cake5.GetComponent<Animator>() .enabled = false;
			Word6Cake6.GetComponent<Animator>() .enabled = false;
			Word6Cake7.GetComponent<Animator>() .enabled = false;
			Word6Cake8.GetComponent<Animator>() .enabled = false;
			
		}
		else if (gmScript.balloons_anim_disabled == 0)
		{
			// Mirror of the disable branch: the same objects in the same order, with each Animator
			// switched back on.
			CircleBalloon1.GetComponent<Animator>() .enabled = true;
			CircleBalloon2.GetComponent<Animator>() .enabled = true;	
			CircleBalloon3.GetComponent<Animator>() .enabled = true;
			CircleBalloon4.GetComponent<Animator>() .enabled = true;
			CircleBalloon5.GetComponent<Animator>() .enabled = true;
			CircleBalloon6.GetComponent<Animator>() .enabled = true;
			CircleBalloon7.GetComponent<Animator>() .enabled = true;
			CircleBalloon8.GetComponent<Animator>() .enabled = true;
			CircleColliderBalloon1.GetComponent<Animator>() .enabled = true;
			CircleColliderBalloon2.GetComponent<Animator>() .enabled = true;	
			CircleColliderBalloon3.GetComponent<Animator>() .enabled = true;
			CircleColliderBalloon4.GetComponent<Animator>() .enabled = true;
			CircleColliderBalloon5.GetComponent<Animator>() .enabled = true;
			CircleColliderBalloon6.GetComponent<Animator>() .enabled = true;
			CircleColliderBalloon7.GetComponent<Animator>() .enabled = true;
			CircleColliderBalloon8.GetComponent<Animator>() .enabled = true;

			Word1Balloon1.GetComponent<Animator>() .enabled = true;
			Word1Balloon2.GetComponent<Animator>() .enabled = true;
			Word1Balloon3.GetComponent<Animator>() .enabled = true;
			Word1Balloon4.GetComponent<Animator>() .enabled = true;
			Word1Balloon5.GetComponent<Animator>() .enabled = true;
			Word1Balloon6.GetComponent<Animator>() .enabled = true;
			Word2Balloon1.GetComponent<Animator>() .enabled = true;
			Word2Balloon2.GetComponent<Animator>() .enabled = true;
			Word2Balloon3.GetComponent<Animator>() .enabled = true;
			Word2Balloon4.GetComponent<Animator>() .enabled = true;
			Word2Balloon5.GetComponent<Animator>() .enabled = true;
			Word2Balloon6.GetComponent<Animator>() .enabled = true;
			Word3Balloon1.GetComponent<Animator>() .enabled = true;
			Word3Balloon2.GetComponent<Animator>() .enabled = true;
			Word3Balloon3.GetComponent<Animator>() .enabled = true;
			Word3Balloon4.GetComponent<Animator>() .enabled = true;
			Word3Balloon5.GetComponent<Animator>() .enabled = true;
			Word3Balloon6.GetComponent<Animator>() .enabled = true;
			Word3Balloon7.GetComponent<Animator>() .enabled = true;
			Word4Balloon1.GetComponent<Animator>() .enabled = true;
			Word4Balloon2.GetComponent<Animator>() .enabled = true;
			Word4Balloon3.GetComponent<Animator>() .enabled = true;
			Word4Balloon4.GetComponent<Animator>() .enabled = true;
			Word4Balloon5.GetComponent<Animator>() .enabled = true;
			Word4Balloon6.GetComponent<Animator>() .enabled = true;
			Word4Balloon7.GetComponent<Animator>() .enabled = true;
			Word4Cake1.GetComponent<Animator>() .enabled = true;
			Word4Cake2.GetComponent<Animator>() .enabled = true;
			Word4Cake3.GetComponent<Animator>() .enabled = true;
			Word4Cake4.GetComponent<Animator>() .enabled = true;
			Word4Cake5.GetComponent<Animator>() .enabled = true;
			Word4Cake6.GetComponent<Animator>() .enabled = true;
			Word4Cake7.GetComponent<Animator>() .enabled = true;
			Word5Balloon1.GetComponent<Animator>() .enabled = true;
			Word5Balloon2.GetComponent<Animator>() .enabled = true;
			Word5Balloon3.GetComponent<Animator>() .enabled = true;
			Word5Balloon4.GetComponent<Animator>() .enabled = true;
			Word5Balloon5.GetComponent<Animator>() .enabled = true;
			Word5Balloon6.GetComponent<Animator>() .enabled = true;
			Word5Balloon7.GetComponent<Animator>() .enabled = true;
			Word5Balloon8.GetComponent<Animator>() .enabled = true;
			Word5Cake1.GetComponent<Animator>() .enabled = true;
			Word5Cake2.GetComponent<Animator>() .enabled = true;
			Word5Cake3.GetComponent<Animator>() .enabled = true;
			Word5Cake4.GetComponent<Animator>() .enabled = true;
			Word5Cake5.GetComponent<Animator>() .enabled = true;
			Word5Cake6.GetComponent<Animator>() .enabled = true;
			Word5Cake7.GetComponent<Animator>() .enabled = true;
			Word5Cake8.GetComponent<Animator>() .enabled = true;
			Word6Balloon1.GetComponent<Animator>() .enabled = true;
			Word6Balloon2.GetComponent<Animator>() .enabled = true;
			Word6Balloon3.GetComponent<Animator>() .enabled = true;
			Word6Balloon4.GetComponent<Animator>() .enabled = true;
			Word6Balloon5.GetComponent<Animator>() .enabled = true;
			Word6Balloon6.GetComponent<Animator>() .enabled = true;
			Word6Balloon7.GetComponent<Animator>() .enabled = true;
			Word6Balloon8.GetComponent<Animator>() .enabled = true;
			Word6Cake1.GetComponent<Animator>() .enabled = true;
			Word6Cake2.GetComponent<Animator>() .enabled = true;
			Word6Cake3.GetComponent<Animator>() .enabled = true;
			Word6Cake4.GetComponent<Animator>() .enabled = true;
			Word6Cake5.GetComponent<Animator>() .enabled = true;
			Word6Cake6.GetComponent<Animator>() .enabled = true;
			Word6Cake7.GetComponent<Animator>() .enabled = true;
			Word6Cake8.GetComponent<Animator>() .enabled = true;
		}

	}




}
