/*
 * Opens the language picker on top of the settings panel when this object's collider is pressed. A
 * click sound plays only when gmScript.current_sound_setting is 0. The settings controls are
 * disabled first, then the flag menu canvas is shown and its buttons are made pressable.
 */
using UnityEngine;

public class onClickFlagButton : MonoBehaviour
{

    public Transform AudioButtonClick;

    public Transform FlagMenuCanvas;

    public GameObject CloseButtonSettings;
    public GameObject FlagButton;
    public GameObject SoundSlider;
    public GameObject MusicSlider;
    public GameObject AnimSlider;

    public GameObject DebugToggle;

    public GameObject EN_Flag_Button;
    public GameObject FR_Flag_Button;
    public GameObject RO_Flag_Button;
    public GameObject ES_Flag_Button;
    public GameObject DE_Flag_Button;
    public GameObject IT_Flag_Button;
    public GameObject PT_Flag_Button;
    public GameObject RU_Flag_Button;
    public GameObject Flags_Close_Button;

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
        if (gmScript.current_sound_setting == 0) { AudioButtonClick.GetComponent<AudioSource> ().Play (); }

        // The settings panel's close and flag buttons, debug toggle and three sliders are switched
        // off so they stop taking input while the flag menu covers them.
        CloseButtonSettings.GetComponent<CircleCollider2D>().enabled = false;
        FlagButton.GetComponent<CircleCollider2D>().enabled = false;
        DebugToggle.GetComponent<UnityEngine.UI.Toggle>().enabled = false;
        SoundSlider.GetComponent<UnityEngine.UI.Slider>().enabled = false;
        MusicSlider.GetComponent<UnityEngine.UI.Slider>().enabled = false;
        AnimSlider.GetComponent<UnityEngine.UI.Slider>().enabled = false;

        // Enabling the Canvas only makes the menu visible; presses reach the flag buttons through
        // the CircleCollider2D components enabled below.
        FlagMenuCanvas.GetComponent<Canvas>().enabled = true;
        
        // Eight flag buttons plus the close button each need a CircleCollider2D; this method only
        // enables them and never turns them back off.
        EN_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        FR_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        RO_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        ES_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        DE_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        IT_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        PT_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        RU_Flag_Button.GetComponent<CircleCollider2D>().enabled = true;
        Flags_Close_Button.GetComponent<CircleCollider2D>().enabled = true;

    }

}
