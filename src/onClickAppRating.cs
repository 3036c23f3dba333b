/*
 * Opens the app's store page when this sprite button is pressed, and records in PlayerPrefs that
 * the player went there. Start builds the store URL once; OnMouseDown plays a click sound, shows
 * the pressed sprite and calls Open, and OnMouseUp restores the normal sprite.
 */
using System;

using UnityEngine;

public sealed class MonoPInvokeCallbackAttribute : System.Attribute
{
    public MonoPInvokeCallbackAttribute(System.Type type){

    }
}



    public class onClickAppRating : MonoBehaviour
    {

        public Sprite ClickedSprite;
        public Sprite UnClickedSprite;

        public Transform AudioButtonClick;
        public Transform RatingButton;

        [Tooltip("iOS App ID (number), example: 1122334455")]
        public string iOSAppID = string.Empty;

        const string AndroidRatingURI = "http://play.google.com/store/apps/details?id={0}";
        const string iOSRatingURI = "itms://itunes.apple.com/us/app/apple-store/{0}?mt=8";

        string url;

        void Start()
        {
            url = AndroidRatingURI.Replace("{0}", Application.identifier);
        }


        public void Open()
        {
            // url stays null until Start has run, so a press before then logs the warning instead
            // of opening.
            if (!string.IsNullOrEmpty(url))
            {
                Application.OpenURL(url);
                // The "rated" key is set to 1 as soon as the page opens, whether or not a rating
                // is left.
                PlayerPrefs.SetInt("rated",1);
            }
            else
            {
                Debug.LogWarning("Unable to open URL, invalid OS");
            }
        }


        public void OnMouseDown()
        {

            if (gmScript.current_sound_setting == 0)
			{
				AudioButtonClick.GetComponent<AudioSource>().Play();
			}

            RatingButton.GetComponent<SpriteRenderer>().sprite = ClickedSprite;
            Open();
        }


         public void OnMouseUp()
        {
            RatingButton.GetComponent<SpriteRenderer>().sprite = UnClickedSprite;
        }


    }
