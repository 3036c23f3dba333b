/*
 * Opens a modal purchase menu when this sprite button is pressed. OnMouseDown plays a click when
 * sound is on, shows the pressed sprite, and switches off the colliders of the main-screen buttons
 * and all eight balloons so they ignore clicks. It then freezes game time, shows the buy canvas,
 * and enables the colliders of its four purchase buttons and its close button. OnMouseUp only
 * restores the normal sprite; nothing in this class re-enables the disabled colliders or restores
 * time.
 */
using UnityEngine;

public class onClickBuyButton : MonoBehaviour
{

    public Sprite ClickedSprite;
    public Sprite UnClickedSprite;

    public Transform AudioButtonClick;
    public Transform BuyButton;
	public Transform BuyMenuCanvas;

	public GameObject SettingButton;
	public GameObject ShuffleButton;
	public GameObject CakeButton;
	public GameObject FreeButton;
	public GameObject RateButton;

	public GameObject CircleColliderBalloon1;
	public GameObject CircleColliderBalloon2;
	public GameObject CircleColliderBalloon3;
	public GameObject CircleColliderBalloon4;
	public GameObject CircleColliderBalloon5;
	public GameObject CircleColliderBalloon6;
	public GameObject CircleColliderBalloon7;
	public GameObject CircleColliderBalloon8;

    public Transform Buy_Button_1;
    public Transform Buy_Button_2;
    public Transform Buy_Button_3;
    public Transform Buy_Button_4;

    public GameObject BuyCloseButton;


    void Start()
    {

    }

    void Update()
    {

    }

    public void OnMouseDown()
    {

        // The click sound plays only when the sound setting is 0.
        if (gmScript.current_sound_setting == 0)
        {
            AudioButtonClick.GetComponent<AudioSource>().Play();
        }


        BuyButton.GetComponent<SpriteRenderer>().sprite = ClickedSprite;

        // Buy, setting and balloon objects are fetched as CircleCollider2D, the other buttons as
        // any Collider2D; an object lacking that component makes GetComponent return null and the
        // assignment throw.
        BuyButton.GetComponent<CircleCollider2D>().enabled = false;
        SettingButton.GetComponent<CircleCollider2D>().enabled = false;
        FreeButton.GetComponent<Collider2D>().enabled = false;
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

        // A timeScale of 0 halts time-scaled movement and physics steps while the menu is open.
        Time.timeScale = 0;

        // The canvas is shown through its enabled flag, so its GameObject stays active throughout.
        BuyMenuCanvas.GetComponent<Canvas>().enabled = true;

        // Enabling the purchase and close colliders lets the menu take clicks while the screen
        // behind it cannot.
        Buy_Button_1.GetComponent<Collider2D>().enabled = true;
        Buy_Button_2.GetComponent<Collider2D>().enabled = true;
        Buy_Button_3.GetComponent<Collider2D>().enabled = true;
        Buy_Button_4.GetComponent<Collider2D>().enabled = true;

        BuyCloseButton.GetComponent<CircleCollider2D>().enabled = true;
    }

    public void OnMouseUp()
    {
        BuyButton.GetComponent<SpriteRenderer>().sprite = UnClickedSprite;
    }
}
