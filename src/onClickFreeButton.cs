/*
 * Opens the free menu when this button's collider is pressed, and pauses play while it is shown.
 * The button switches to its clicked sprite, and its own collider is disabled. The colliders of
 * the settings, buy, shuffle, cake and rate buttons and eight balloons are disabled too, so the
 * board underneath cannot be used. The ad button's image, collider, cake image and text are
 * revealed when gmScript.unity_rewarded is true, or when it is false and rewardBasedVideo reports
 * a loaded video. OnMouseUp swaps the sprite back.
 */
using UnityEngine;

public class onClickFreeButton : MonoBehaviour
{
    public Sprite ClickedSprite;
    public Sprite UnClickedSprite;

    public Transform AudioButtonClick;

    public Transform FreeButton;
    public Transform FreeAdButton;
    public Transform FreeAdButtonCake;
    public Transform FreeAdButtonText;
    public Transform FreeMenuCanvas;

    public GameObject SettingButton;
    public GameObject BuyButton;
    public GameObject ShuffleButton;
    public GameObject CakeButton;
    public GameObject RateButton;
    public GameObject CircleColliderBalloon1;
    public GameObject CircleColliderBalloon2;
    public GameObject CircleColliderBalloon3;
    public GameObject CircleColliderBalloon4;
    public GameObject CircleColliderBalloon5;
    public GameObject CircleColliderBalloon6;
    public GameObject CircleColliderBalloon7;
    public GameObject CircleColliderBalloon8;

    public GameObject FreeCloseButton;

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
        
        FreeButton.GetComponent<SpriteRenderer>().sprite = ClickedSprite;
        // Disabling its own collider keeps this button from being pressed again while the menu is
        // open.
        FreeButton.GetComponent<Collider2D>().enabled = false;

        // Buy and settings are fetched as CircleCollider2D specifically, whereas shuffle, cake and
        // rate go through the base Collider2D type, so those three may use any 2D collider shape.
        BuyButton.GetComponent<CircleCollider2D>().enabled = false;
        SettingButton.GetComponent<CircleCollider2D>().enabled = false;

        ShuffleButton.GetComponent<Collider2D>().enabled = false;
        CakeButton.GetComponent<Collider2D>().enabled = false;
        RateButton.GetComponent<Collider2D>().enabled = false;

        CircleColliderBalloon1.GetComponent<CircleCollider2D>().enabled = false;
        CircleColliderBalloon2.GetComponent<CircleCollider2D>().enabled = false;
        CircleColliderBalloon3.GetComponent<CircleCollider2D>().enabled = false;
        CircleColliderBalloon4.GetComponent<CircleCollider2D>().enabled = false;
        CircleColliderBalloon5.GetComponent<CircleCollider2D>().enabled = false;
        CircleColliderBalloon6.GetComponent<CircleCollider2D>().enabled = false;
        CircleColliderBalloon7.GetComponent<CircleCollider2D>().enabled = false;
        CircleColliderBalloon8.GetComponent<CircleCollider2D>().enabled = false;
        
        // A time scale of 0 stops time-scaled motion while the menu is open; Update still runs.
        // onClickFlagList sets it back to 1 before reloading.
        Time.timeScale = 0;
        
        FreeMenuCanvas.GetComponent<Canvas>().enabled = true;
        FreeCloseButton.GetComponent<CircleCollider2D>().enabled = true;

        // When unity_rewarded is false and no video is loaded, the ad controls are left in
        // whatever state they already had.
        if (!gmScript.unity_rewarded)
        {
            if (gmScript.rewardBasedVideo.IsLoaded())
            {
                FreeAdButton.GetComponent<UnityEngine.UI.Image>().enabled = true;
                FreeAdButton.GetComponent<Collider2D>().enabled = true;
                FreeAdButtonCake.GetComponent<UnityEngine.UI.Image>().enabled = true;
                FreeAdButtonText.GetComponent<UnityEngine.UI.Text>().enabled = true;
            }
        }
        else if (gmScript.unity_rewarded) 
        {
            FreeAdButton.GetComponent<UnityEngine.UI.Image>().enabled = true;
            FreeAdButton.GetComponent<Collider2D>().enabled = true;
            FreeAdButtonCake.GetComponent<UnityEngine.UI.Image>().enabled = true;
            FreeAdButtonText.GetComponent<UnityEngine.UI.Text>().enabled = true;
        }
    }

    /// <summary>
    /// Restores the unclicked sprite when the mouse button is released.
    /// </summary>
    public void OnMouseUp()
    {
        FreeButton.GetComponent<SpriteRenderer>().sprite = UnClickedSprite;
    }
}
