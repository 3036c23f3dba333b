/*
 * Turns a press on the settings button into opening a modal settings menu. OnMouseDown plays a
 * click sound when gmScript.current_sound_setting is 0, shows the pressed sprite, switches off the
 * colliders of the game buttons and eight balloons so they ignore clicks, enables the settings
 * controls and canvas, then freezes game time. OnMouseUp only puts the unpressed sprite back.
 */
using UnityEngine;

public class onClickSettingButton : MonoBehaviour {

	/// <summary>
	/// ClickedSprite is shown while the button is held, and UnClickedSprite after release.
	/// </summary>
	public Sprite ClickedSprite;
	public Sprite UnClickedSprite;

	public Transform SettingButton;
	public Transform SettingMenuCanvas;

	public Transform AudioButtonClick;

	public GameObject BuyButton;
	public GameObject ShuffleButton;
	public GameObject CakeButton;
	public GameObject FreeButton;
	/// <summary>
	/// Each balloon object must carry a CircleCollider2D, or its lookup in OnMouseDown returns null
	/// and the method stops partway through.
	/// </summary>
	public GameObject CircleColliderBalloon1;
	public GameObject CircleColliderBalloon2;
	public GameObject CircleColliderBalloon3;
	public GameObject CircleColliderBalloon4;
	public GameObject CircleColliderBalloon5;
	public GameObject CircleColliderBalloon6;
	public GameObject CircleColliderBalloon7;
	public GameObject CircleColliderBalloon8;

	public GameObject SettingsFlagButton;
	public GameObject Settings_Close_Button;
	public GameObject MusicSlider;
	public GameObject SoundSlider;
	public GameObject AnimSlider;
	public GameObject DebugToggle;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void OnMouseUp(){
		SettingButton.GetComponent<SpriteRenderer> ().sprite = UnClickedSprite;
	}

	public void OnMouseDown(){
		// MENU OPEN SOUND!!!
		if(gmScript.current_sound_setting == 0){
			AudioButtonClick.GetComponent<AudioSource>().Play ();
		}
		SettingButton.GetComponent<SpriteRenderer> ().sprite = ClickedSprite;
		// Buy needs a CircleCollider2D, while Shuffle, Free and Cake accept any Collider2D; the
		// settings button's own collider is also disabled so it can't be pressed again while the
		// menu is open.
		BuyButton.GetComponent<CircleCollider2D>().enabled = false;
		ShuffleButton.GetComponent<Collider2D>().enabled = false;
		FreeButton.GetComponent<Collider2D>().enabled = false;
		SettingButton.GetComponent<CircleCollider2D>().enabled = false;
		CakeButton.GetComponent<Collider2D>().enabled = false;
		CircleColliderBalloon1.GetComponent<CircleCollider2D>().enabled = false;
		CircleColliderBalloon2.GetComponent<CircleCollider2D>().enabled = false;
		CircleColliderBalloon3.GetComponent<CircleCollider2D>().enabled = false;
		CircleColliderBalloon4.GetComponent<CircleCollider2D>().enabled = false;
		CircleColliderBalloon5.GetComponent<CircleCollider2D>().enabled = false;
		CircleColliderBalloon6.GetComponent<CircleCollider2D>().enabled = false;
		CircleColliderBalloon7.GetComponent<CircleCollider2D>().enabled = false;
		CircleColliderBalloon8.GetComponent<CircleCollider2D>().enabled = false;

		// The menu's flag, close button, sliders and toggle become the only inputs left active.
		SettingsFlagButton.GetComponent<CircleCollider2D>().enabled = true;
		SoundSlider.GetComponent<UnityEngine.UI.Slider>().enabled = true;
		MusicSlider.GetComponent<UnityEngine.UI.Slider>().enabled = true;
		AnimSlider.GetComponent<UnityEngine.UI.Slider>().enabled = true;
		DebugToggle.GetComponent<UnityEngine.UI.Toggle>().enabled = true;
		Settings_Close_Button.GetComponent<CircleCollider2D>().enabled = true;
		SettingMenuCanvas.GetComponent<Canvas> ().enabled = true;
		// A timeScale of 0 pauses physics and anything driven by Time.deltaTime behind the menu.
		Time.timeScale = 0;
	}
}
