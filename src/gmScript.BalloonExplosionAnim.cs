/*
 * Coroutine that replays a balloon's burst particles, plays a sound if current_sound_setting is 0,
 * and after one second reveals LetterList[index] and stops the burst.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gmScript : MonoBehaviour {

    public IEnumerator BalloonExplosionAnim(ParticleSystem BalloonExplosion, TextMesh Letter, List<string> LetterList, int index)
    {
        // Stopping before Play makes a running burst start its emission over.
        BalloonExplosion.Stop();
        BalloonExplosion.Play();
        if (current_sound_setting == 0) { AudioWordGuessed.GetComponent<AudioSource>().Play(); }
        yield return new WaitForSeconds(1f);
        Letter.text = LetterList[index];
        BalloonExplosion.Stop();
    }
}
