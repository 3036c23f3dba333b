/*
 * Restarts a balloon burst effect and plays its sound only when gmScript.current_sound_setting is
 * 0. One second later it writes a hint letter into a TextMesh. Static flags and per-word letter
 * tables sized 6, 6, 7, 7, 8 and 8 are shared with other scripts.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;

public partial class onClickCakeButton : MonoBehaviour
{



    public static bool cake_button_pressed = false;
    public static bool word_guessed_using_cake = false;
    public static char[] word1_lettertable = { '0', '0', '0', '0', '0', '0' };
    public static char[] word2_lettertable = { '0', '0', '0', '0', '0', '0'};
    public static char[] word3_lettertable = {'0', '0', '0', '0', '0', '0', '0'};
    public static char[] word4_lettertable = {'0', '0', '0', '0', '0', '0', '0'};
    public static char[] word5_lettertable = {'0', '0', '0', '0', '0', '0', '0', '0'};
    public static char[] word6_lettertable = { '0', '0', '0', '0', '0', '0', '0', '0' };






    public void OnMouseUp()
    {
        CakeButton.GetComponent<SpriteRenderer>().sprite = UnClickedSprite;
    }

    public IEnumerator BalloonExplosionAnim(ParticleSystem BalloonExplosion, TextMesh Letter, char LetterChar)
    {
        BalloonExplosion.Stop();
        BalloonExplosion.Play();
        if (gmScript.current_sound_setting == 0)
        {
            AudioBalloonExplosion.GetComponent<AudioSource>().Play();
        }
        // cake_button_pressed is public static and stays true only during the one-second wait, so
        // other code can see that a reveal is running.
        cake_button_pressed = true;
        yield return new WaitForSeconds(1);
        Letter.text = LetterChar.ToString();
        BalloonExplosion.Stop();
        cake_button_pressed = false;

    }

    }
