/*
 * Runs the per-frame logic of a word-guessing board. Each frame it first handles the free-video
 * button and a one-shot reward that gives input back to the board. It then checks whether every
 * word of the level is guessed, and if so empties that language's saved progress and calls
 * LoadLevel. Next it shows the player's letter selection with spacing and a length cursor, matches
 * the selection against word1 to word6, and swaps balloons for squares on each guessed word. The
 * steps share state: the guessed_wordN flags, currentWord, selectLetter, letterNumber, already_won
 * and language-keyed PlayerPrefs entries. Completion is tested before matching, so a word matched
 * in one frame can only complete the level on the next.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;

public partial class gmScript : MonoBehaviour
{
	/// <summary>
	/// Unity calls Update once per frame while the component is enabled, so every block here is
	/// evaluated again on each frame. Blocks that must act only once guard themselves with flags
	/// (is_rewarded, already_won, guessed_wordN) and flip those flags as soon as they act. The
	/// steps run in a fixed order within one call. A change made by a later step, such as a newly
	/// set guessed_wordN, is first seen by the earlier steps on the following frame.
	/// </summary>
	void Update ()
	{
		// The free-video button follows ad readiness only while unity_rewarded is false. When it
		// is true, neither the button nor its caption is touched here, so both keep whatever
		// active state they last had.
		if (unity_rewarded == false) 
		{
			// IsLoaded is polled on every frame with nothing cached. The button therefore appears
			// on the first frame a video is ready and disappears on the first frame none is.
			if (rewardBasedVideo.IsLoaded()) // if there are already videos, we make the button visible enabling the buyers to watch videos for free
			{
				// The button and its caption text are switched together in both branches, so the
				// caption is never left showing without the button.
				FreeButton.gameObject.SetActive(true);
				FreeCakesTextDisplay.gameObject.SetActive(true);
			} 
			else if (!rewardBasedVideo.IsLoaded()) // if not, the button gets disabled
			{
				// Deactivating the GameObjects also stops their colliders from taking clicks,
				// because Unity does not process components on inactive objects.
				FreeButton.gameObject.SetActive(false);
				FreeCakesTextDisplay.gameObject.SetActive(false);
			}
		}

		if (is_rewarded == true) // when the buyer completed a free video without closing it
		{
			// The flag is cleared before anything else, so the reward handling runs once for each
			// time the flag is set. Without the reset, the earn sound would replay and the display
			// would be rewritten on every frame.
			is_rewarded = false;

			// colliders enable/disable
			Free_Close_Button.GetComponent<CircleCollider2D>().enabled = false;
			// Input moves from the free-video menu back to the main board. The menu's close and ad
			// buttons lose their colliders, and its Canvas stops rendering. Each lookup asks for a
			// specific collider type (CircleCollider2D or the base Collider2D), which has to match
			// a component actually on that object, because GetComponent returns null when the type
			// is absent.
			Free_Ad_Button.GetComponent<Collider2D>().enabled = false;
			FreeMenuCanvas.GetComponent<Canvas>().enabled = false;
			// The settings, free, shuffle, cake, buy and rate buttons get their colliders back, so
			// they respond to taps again once the menu is closed.
			SettingButton.GetComponent<CircleCollider2D>().enabled = true;
			FreeButton.GetComponent<Collider2D>().enabled = true;
			ShuffleButton.GetComponent<Collider2D>().enabled = true;
			CakeButton.GetComponent<Collider2D>().enabled = true;
			BuyButton.GetComponent<CircleCollider2D>().enabled = true;
			RateButton.GetComponent<Collider2D>().enabled = true;

			// All eight letter circles regain their colliders so letters can be selected again.
			// Eight matches the eight slots of selectLetter and the eight is_selected_letter flags
			// that the match blocks reset further down.
			CircleLetter1.GetComponent<CircleCollider2D>().enabled = true;
			CircleLetter2.GetComponent<CircleCollider2D>().enabled = true;
			CircleLetter3.GetComponent<CircleCollider2D>().enabled = true;
			CircleLetter4.GetComponent<CircleCollider2D>().enabled = true;
			CircleLetter5.GetComponent<CircleCollider2D>().enabled = true;
			CircleLetter6.GetComponent<CircleCollider2D>().enabled = true;
			CircleLetter7.GetComponent<CircleCollider2D>().enabled = true;
			CircleLetter8.GetComponent<CircleCollider2D>().enabled = true;

			// A timeScale of 1 restores normal game speed. Anything that depends on scaled time,
			// such as Time.deltaTime-based motion or WaitForSeconds inside coroutines, runs at
			// real speed again.
			Time.timeScale = 1f;

			// when the buyer is reaping the bonus
			if (current_sound_setting == 0)
			{
				// The earn sound plays only when current_sound_setting is 0. Any other value
				// leaves the reward silent, but the points display below is updated in every case.
				AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
			}
			// This only shows current_cake_points again; nothing in this block adds to it. The
			// text shows whatever value the points held on the frame is_rewarded was seen.
			CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
		}

		// setCurrentCakeBonus is called on every frame until the level is marked won. It still
		// runs on the frame in which a completion block below sets already_won, because this call
		// comes first. From the next frame on it is skipped.
		if (already_won == false)
		{
			setCurrentCakeBonus();
		}

		// Level completion for a one-word level fires once word1 is guessed and the level is not
		// yet marked won. The six completion blocks differ only in how many guessed_wordN flags
		// they require and how many keys they clear. number_word_current_lvl selects at most one
		// of them, and each block sets already_won, so at most one runs per level. A
		// number_word_current_lvl outside 1 to 6 matches no block, so such a level is never
		// completed here.
		if (number_word_current_lvl == 1 && guessed_word1 == true && already_won == false)
		{
			// Saved progress is keyed by language code: current_lvl_XX_wordN holds a word already
			// found, and wordN_cake_letters_XX is emptied together with it. Only the eight codes
			// EN, FR, RO, ES, DE, IT, PT and RU are handled. Any other current_language clears no
			// key but still sets already_won and calls LoadLevel. The keys are set to empty
			// strings rather than deleted, so a later GetString returns "" instead of its default
			// value.
			if (current_language == "EN")
			{
				PlayerPrefs.SetString("current_lvl_EN_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty);
			}

			if (current_language == "FR")
			{
				PlayerPrefs.SetString("current_lvl_FR_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty);
			}

			if (current_language == "RO")
			{
				PlayerPrefs.SetString("current_lvl_RO_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty);
			}

			if (current_language == "ES")
			{
				PlayerPrefs.SetString("current_lvl_ES_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty);
			}

			if (current_language == "DE")
			{
				PlayerPrefs.SetString("current_lvl_DE_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty);
			}

			if (current_language == "IT")
			{
				PlayerPrefs.SetString("current_lvl_IT_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty);
			}

			if (current_language == "PT")
			{
				PlayerPrefs.SetString("current_lvl_PT_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty);
			}

			if (current_language == "RU")
			{
				PlayerPrefs.SetString("current_lvl_RU_word1", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty);
			}

			// already_won is set before LoadLevel is called, so the flag is already true during
			// that call. While it stays true, none of the six completion blocks and no
			// setCurrentCakeBonus call can run again.
			already_won = true;
			LoadLevel();

			// The guessed flags are cleared only after LoadLevel returns, so during that call they
			// still read true for the words just completed. All six are cleared even in a one-word
			// level, so no stale flag carries over into a level with more words.
			guessed_word1 = false;
			guessed_word2 = false;
			guessed_word3 = false;
			guessed_word4 = false;
			guessed_word5 = false;
			guessed_word6 = false;

		}

		// Two-word level: both word1 and word2 must be guessed. It takes the same steps as the
		// one-word case and empties the word1 and word2 pairs of keys for the current language.
		if (number_word_current_lvl == 2 && guessed_word1 == true && guessed_word2 == true && already_won == false)
		{
			// Each language branch empties exactly the keys for words 1 to N of this level, where
			// N is number_word_current_lvl. Here N is 2, so four keys are cleared per language.
			if (current_language == "EN")
			{
				PlayerPrefs.SetString("current_lvl_EN_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_EN", string.Empty);
			}

			if (current_language == "FR")
			{
				PlayerPrefs.SetString("current_lvl_FR_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_FR", string.Empty);
			}

			if (current_language == "RO")
			{
				PlayerPrefs.SetString("current_lvl_RO_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RO", string.Empty);
			}

			if (current_language == "ES")
			{
				PlayerPrefs.SetString("current_lvl_ES_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_ES", string.Empty);
			}

			if (current_language == "DE")
			{
				PlayerPrefs.SetString("current_lvl_DE_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_DE", string.Empty);
			}

			if (current_language == "IT")
			{
				PlayerPrefs.SetString("current_lvl_IT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_IT", string.Empty);
			}

			if (current_language == "PT")
			{
				PlayerPrefs.SetString("current_lvl_PT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_PT", string.Empty);
			}

			if (current_language == "RU")
			{
				PlayerPrefs.SetString("current_lvl_RU_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word2", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RU", string.Empty);
			}

			// Same ordering as in the one-word case: mark the level won, call LoadLevel, then
			// reset all six guessed flags.
			already_won = true;
			LoadLevel();

			guessed_word1 = false;
			guessed_word2 = false;
			guessed_word3 = false;
			guessed_word4 = false;
			guessed_word5 = false;
			guessed_word6 = false;

		}

		// Three-word level: all three guessed flags must be true. For example, with word1 and
		// word3 guessed but not word2, the block waits. It runs on the first frame after word2 is
		// matched, because matching happens later in Update than this test.
		if (number_word_current_lvl == 3 && guessed_word1 == true && guessed_word2 == true && guessed_word3 == true && already_won == false)
		{
			if (current_language == "EN")
			{
				PlayerPrefs.SetString("current_lvl_EN_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_EN", string.Empty);
			}

			if (current_language == "FR")
			{
				PlayerPrefs.SetString("current_lvl_FR_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_FR", string.Empty);
			}

			if (current_language == "RO")
			{
				PlayerPrefs.SetString("current_lvl_RO_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RO", string.Empty);
			}

			if (current_language == "ES")
			{
				PlayerPrefs.SetString("current_lvl_ES_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_ES", string.Empty);
			}

			if (current_language == "DE")
			{
				PlayerPrefs.SetString("current_lvl_DE_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_DE", string.Empty);
			}

			if (current_language == "IT")
			{
				PlayerPrefs.SetString("current_lvl_IT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_IT", string.Empty);
			}

			if (current_language == "PT")
			{
				PlayerPrefs.SetString("current_lvl_PT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_PT", string.Empty);
			}

			if (current_language == "RU")
			{
				PlayerPrefs.SetString("current_lvl_RU_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word3", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RU", string.Empty);
			}

			// already_won is set ahead of LoadLevel here too, so the three-word block cannot fire
			// a second time on later frames.
			already_won = true;
			LoadLevel();

			guessed_word1 = false;
			guessed_word2 = false;
			guessed_word3 = false;
			guessed_word4 = false;
			guessed_word5 = false;
			guessed_word6 = false;
		}

		// Four-word level. In a four-word level, matching word4 also starts cake-credit coroutines
		// further down. Those started on the frame word4 was matched, which is always an earlier
		// frame than the one on which this block sees guessed_word4.
		if (number_word_current_lvl == 4 && guessed_word1 == true && guessed_word2 == true && guessed_word3 == true && guessed_word4 == true && already_won == false)
		{
			// Four pairs of keys per language: current_lvl_XX_word1 to word4 and word1 to word4
			// _cake_letters_XX.
			if (current_language == "EN")
			{
				PlayerPrefs.SetString("current_lvl_EN_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_EN", string.Empty);
			}

			if (current_language == "FR")
			{
				PlayerPrefs.SetString("current_lvl_FR_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_FR", string.Empty);
			}

			if (current_language == "RO")
			{
				PlayerPrefs.SetString("current_lvl_RO_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_RO", string.Empty);

			}

			if (current_language == "ES")
			{
				PlayerPrefs.SetString("current_lvl_ES_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_ES", string.Empty);
			}

			if (current_language == "DE")
			{
				PlayerPrefs.SetString("current_lvl_DE_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_DE", string.Empty);
			}

			if (current_language == "IT")
			{
				PlayerPrefs.SetString("current_lvl_IT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_IT", string.Empty);
			}

			if (current_language == "PT")
			{
				PlayerPrefs.SetString("current_lvl_PT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_PT", string.Empty);
			}

			if (current_language == "RU")
			{
				PlayerPrefs.SetString("current_lvl_RU_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word4", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_RU", string.Empty);
			}

			// Setting already_won before LoadLevel keeps this block from repeating, and also stops
			// the setCurrentCakeBonus call at the top from the next frame on.
			already_won = true;
			LoadLevel();

			guessed_word1 = false;
			guessed_word2 = false;
			guessed_word3 = false;
			guessed_word4 = false;
			guessed_word5 = false;
			guessed_word6 = false;
		}

		// Five-word level, clearing five pairs of keys. The key names follow the same
		// current_lvl_XX_wordN and wordN_cake_letters_XX pattern used in every other completion
		// block.
		if (number_word_current_lvl == 5 && guessed_word1 == true && guessed_word2 == true && guessed_word3 == true && guessed_word4 == true && guessed_word5 == true && already_won == false)
		{
			if (current_language == "EN")
			{
				PlayerPrefs.SetString("current_lvl_EN_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_EN", string.Empty);
			}

			if (current_language == "FR")
			{
				PlayerPrefs.SetString("current_lvl_FR_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_FR", string.Empty);
			}

			if (current_language == "RO")
			{
				PlayerPrefs.SetString("current_lvl_RO_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_RO", string.Empty);

			}

			if (current_language == "ES")
			{
				PlayerPrefs.SetString("current_lvl_ES_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_ES", string.Empty);
			}

			if (current_language == "DE")
			{
				PlayerPrefs.SetString("current_lvl_DE_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_DE", string.Empty);
			}

			if (current_language == "IT")
			{
				PlayerPrefs.SetString("current_lvl_IT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_IT", string.Empty);
			}

			if (current_language == "PT")
			{
				PlayerPrefs.SetString("current_lvl_PT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_PT", string.Empty);
			}

			if (current_language == "RU")
			{
				PlayerPrefs.SetString("current_lvl_RU_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word5", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_RU", string.Empty);
			}

			// The same three-step ending (mark won, load, reset flags) as in all the other
			// completion blocks.
			already_won = true;
			LoadLevel();

			guessed_word1 = false;
			guessed_word2 = false;
			guessed_word3 = false;
			guessed_word4 = false;
			guessed_word5 = false;
			guessed_word6 = false;
		}

		// Six-word level, the largest handled. There are no word7 flags, keys or objects anywhere
		// in this method, so six is the most words a level can have here.
		if (number_word_current_lvl == 6 && guessed_word1 == true && guessed_word2 == true && guessed_word3 == true && guessed_word4 == true && guessed_word5 == true && guessed_word6 == true && already_won == false)
		{
			if (current_language == "EN")
			{
				PlayerPrefs.SetString("current_lvl_EN_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_EN_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_EN", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_EN", string.Empty);
			}

			if (current_language == "FR")
			{
				PlayerPrefs.SetString("current_lvl_FR_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_FR_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_FR", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_FR", string.Empty);
			}

			if (current_language == "RO")
			{
				PlayerPrefs.SetString("current_lvl_RO_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_RO_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_RO", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_RO", string.Empty);

			}

			if (current_language == "ES")
			{
				PlayerPrefs.SetString("current_lvl_ES_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_ES_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_ES", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_ES", string.Empty);

			}

			if (current_language == "DE")
			{
				PlayerPrefs.SetString("current_lvl_DE_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_DE_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_DE", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_DE", string.Empty);
			}

			if (current_language == "IT")
			{
				PlayerPrefs.SetString("current_lvl_IT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_IT_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_IT", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_IT", string.Empty);
			}

			if (current_language == "PT")
			{
				PlayerPrefs.SetString("current_lvl_PT_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_PT_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_PT", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_PT", string.Empty);
			}

			if (current_language == "RU")
			{
				PlayerPrefs.SetString("current_lvl_RU_word1", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word2", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word3", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word4", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word5", string.Empty);
				PlayerPrefs.SetString("current_lvl_RU_word6", string.Empty);
				PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word2_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word3_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word4_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word5_cake_letters_RU", string.Empty);
				PlayerPrefs.SetString("word6_cake_letters_RU", string.Empty);
			}

			// Marking the level won also stops setCurrentCakeBonus from being called from the next
			// frame onward.
			already_won = true;
			LoadLevel();

			guessed_word1 = false;
			guessed_word2 = false;
			guessed_word3 = false;
			guessed_word4 = false;
			guessed_word5 = false;
			guessed_word6 = false;
		}

		// sorting layer/sorting order of the displayed word above the words to be guessed
		partialWord.GetComponent<MeshRenderer>().sortingLayerName = "Partial_Word";
		// Both sorting values are written again on every frame rather than once. Order 1 places
		// this renderer in front of order-0 renderers in the same layer, and the layer name has to
		// exist among the project's sorting layers.
		partialWord.GetComponent<MeshRenderer>().sortingOrder = 1;

		// All eight cursor renderers are switched off first, and at most one is switched back on
		// below to match the current selection length. The cursor thus follows the selection as it
		// grows or shrinks, without keeping track of which cursor was on last frame.
		partial1.GetComponent<Renderer>().enabled = false;
		partial2.GetComponent<Renderer>().enabled = false;
		partial3.GetComponent<Renderer>().enabled = false;
		partial4.GetComponent<Renderer>().enabled = false;
		partial5.GetComponent<Renderer>().enabled = false;
		partial6.GetComponent<Renderer>().enabled = false;
		partial7.GetComponent<Renderer>().enabled = false;
		partial8.GetComponent<Renderer>().enabled = false;

		// Unspaced text is written first. For selections of 1 to 8 letters it is replaced below by
		// a spaced version, so this plain text stays only when currentWord is null, empty or
		// longer than eight letters.
		partialWord.GetComponent<TextMesh>().text = currentWord; // display the letters the player choosed

		// the x-shaped cursor ("partials") gets enabled depending on the lenght of the word
		if (currentWord != null)
		{
			// One letter needs no spacing, so the text stays as already set, and only the
			// one-letter cursor partial1 is shown.
			if (currentWord.Length == 1)
			{
				partialWord.GetComponent<TextMesh>().text = currentWord;
				partial1.GetComponent<Renderer>().enabled = true;
			}

			else if (currentWord.Length == 2)
			{
				// Insert returns a new string, so currentWord itself never gets spaces and stays
				// comparable with word1 to word6 below. For example, "AB" is displayed as "A B".
				partialWord.GetComponent<TextMesh>().text = currentWord.Insert(1, " ");
				partial2.GetComponent<Renderer>().enabled = true;
			}

			else if (currentWord.Length == 3)
			{
				// Each Insert shifts the later characters right by one, so the spaces go at
				// indices 1, 3, 5 and so on rather than 1, 2, 3. For example, "CAT" becomes "C AT"
				// and then "C A T".
				partialWord.GetComponent<TextMesh>().text = currentWord.Insert(1, " ").Insert(3, " ");
				partial3.GetComponent<Renderer>().enabled = true;
			}

			else if (currentWord.Length == 4)
			{
				// Four letters get three spaces: "CAKE" becomes "C AKE", then "C A KE", then "C A
				// K E". In general a word of n letters gets n-1 inserts, the last one at index
				// 2n-3.
				partialWord.GetComponent<TextMesh>().text = currentWord.Insert(1, " ").Insert(3, " ").Insert(5, " ");
				partial4.GetComponent<Renderer>().enabled = true;
			}

			else if (currentWord.Length == 5)
			{
				// Five letters get four spaces, at indices 1, 3, 5 and 7, and only partial5 is
				// shown.
				partialWord.GetComponent<TextMesh>().text = currentWord.Insert(1, " ").Insert(3, " ").Insert(5, " ").Insert(7, " ");
				partial5.GetComponent<Renderer>().enabled = true;
			}

			else if (currentWord.Length == 6)
			{
				// Six letters get five spaces, the last at index 9, and only partial6 is shown.
				partialWord.GetComponent<TextMesh>().text = currentWord.Insert(1, " ").Insert(3, " ").Insert(5, " ").Insert(7, " ").Insert(9, " ");
				partial6.GetComponent<Renderer>().enabled = true;
			}

			else if (currentWord.Length == 7)
			{
				// Seven letters get six spaces, the last at index 11.
				partialWord.GetComponent<TextMesh>().text = currentWord.Insert(1, " ").Insert(3, " ").Insert(5, " ").Insert(7, " ").Insert(9, " ").Insert(11, " ");
				partial7.GetComponent<Renderer>().enabled = true;
			}

			else if (currentWord.Length == 8)
			{
				// Eight letters is the longest case, matching the eight letter circles and eight
				// selectLetter slots. A longer currentWord falls through every branch and shows no
				// cursor.
				partialWord.GetComponent<TextMesh>().text = currentWord.Insert(1, " ").Insert(3, " ").Insert(5, " ").Insert(7, " ").Insert(9, " ").Insert(11, " ").Insert(13, " ");
				partial8.GetComponent<Renderer>().enabled = true;
			}
		}

		// Matching against the six target words runs only when a selection exists, and each target
		// is tested in turn, from word1 to word6.
		if (currentWord != null)
		{
			// wordLength is read once here and not refreshed after a match sets currentWord to
			// null. The later length tests in this frame still use the matched word's length, and
			// the equality test against the now-null currentWord is what prevents a second match.
			wordLength = currentWord.Length;

			// we check if one of the words to be guessed are the same than the player's choosed letters
			// if yes, then we burst the letters balloons that are still up and credit the cake bonus
			if (wordLength == word1.Length && guessed_word1 == false && word1 != string.Empty && currentWord == word1)
			{
				// This block is reached only when currentWord equals word1 exactly (C# string ==
				// is ordinal and case-sensitive), word1 is non-empty and word1 is not yet guessed.
				// A balloon whose Word1BalloonNOut flag is already true is skipped, so a letter
				// whose balloon is already out gets no second explosion.
				if (Word1Balloon1Out == false)
				{
					// BalloonExplosionAnim receives the letter's particle system and text, the
					// selectLetter list and the letter's zero-based index. The field is later
					// replaced by a new list rather than cleared, so each coroutine keeps its
					// reference to this old list with the selected letters still in it.
					StartCoroutine(BalloonExplosionAnim(Word1Letter1.GetComponent<ParticleSystem>(), Word1Letter1.GetComponent<TextMesh>(), selectLetter, 0));
				}

				if (Word1Balloon2Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word1Letter2.GetComponent<ParticleSystem>(), Word1Letter2.GetComponent<TextMesh>(), selectLetter, 1));
				}

				// Positions 1 and 2 are handled with no length test, so every target word is
				// treated as at least two letters long. Each revealed square gets
				// NormalSquareSprite and its letter turns black.
				Word1Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word1Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word1Letter1.GetComponent<TextMesh>().color = Color.black;
				Word1Letter2.GetComponent<TextMesh>().color = Color.black;

				// Longer words go through nested length checks. For a four-letter word1, letters 3
				// and 4 are handled and the >= 5 branch is skipped.
				if (wordLength >= 3)
				{
					if (Word1Balloon3Out == false)
					{
						StartCoroutine(BalloonExplosionAnim(Word1Letter3.GetComponent<ParticleSystem>(), Word1Letter3.GetComponent<TextMesh>(), selectLetter, 2));
					}

					Word1Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
					Word1Letter3.GetComponent<TextMesh>().color = Color.black;
					if (wordLength >= 4)
					{
						if (Word1Balloon4Out == false)
						{
							StartCoroutine(BalloonExplosionAnim(Word1Letter4.GetComponent<ParticleSystem>(), Word1Letter4.GetComponent<TextMesh>(), selectLetter, 3));
						}

						Word1Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
						Word1Letter4.GetComponent<TextMesh>().color = Color.black;
						if (wordLength >= 5)
						{
							if (Word1Balloon5Out == false)
							{
								StartCoroutine(BalloonExplosionAnim(Word1Letter5.GetComponent<ParticleSystem>(), Word1Letter5.GetComponent<TextMesh>(), selectLetter, 4));
							}

							Word1Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
							Word1Letter5.GetComponent<TextMesh>().color = Color.black;
							// Six is the deepest level reached for word1, so at most six letters
							// of word1 are revealed by a match.
							if (wordLength >= 6)
							{
								StartCoroutine(BalloonExplosionAnim(Word1Letter6.GetComponent<ParticleSystem>(), Word1Letter6.GetComponent<TextMesh>(), selectLetter, 5));

								Word1Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
								Word1Letter6.GetComponent<TextMesh>().color = Color.black;
							}
						}
					}
				}

				// Clearing the selection makes currentWord null, which also makes every later
				// equality test in this frame fail for non-null targets. One selection therefore
				// completes at most one word.
				currentWord = null;
				// A new list of eight empty strings replaces the old one, one slot per letter
				// circle. The old list lives on only in the explosion coroutines started above.
				selectLetter = new List<string>{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty};

				// Setting guessed_word1 makes this block unreachable for the rest of the level. On
				// the next frame it lets the completion checks near the top count word1 as found.
				guessed_word1 = true;
				// letterNumber goes back to 0, in step with the emptied selectLetter slots.
				letterNumber = 0;

				// All eight selection flags on onClickCircleLetter are reset, so no circle stays
				// marked as chosen after the word is accepted.
				onClickCircleLetter.is_selected_letter1 = false;
				onClickCircleLetter.is_selected_letter2 = false;
				onClickCircleLetter.is_selected_letter3 = false;
				onClickCircleLetter.is_selected_letter4 = false;
				onClickCircleLetter.is_selected_letter5 = false;
				onClickCircleLetter.is_selected_letter6 = false;
				onClickCircleLetter.is_selected_letter7 = false;
				onClickCircleLetter.is_selected_letter8 = false;

				// a_word_has_been_found is only ever set to true in this method, never cleared.
				a_word_has_been_found = true;

				// The found word is stored under the current language's current_lvl_XX_word1 key,
				// the same key the completion block later empties. A language code outside the
				// eight handled ones stores nothing.
				if (current_language == "EN")
				{
					PlayerPrefs.SetString("current_lvl_EN_word1", word1);
				}

				if (current_language == "FR")
				{
					PlayerPrefs.SetString("current_lvl_FR_word1", word1);
				}

				if (current_language == "RO")
				{
					PlayerPrefs.SetString("current_lvl_RO_word1", word1);
				}

				if (current_language == "ES")
				{
					PlayerPrefs.SetString("current_lvl_ES_word1", word1);
				}

				if (current_language == "DE")
				{
					PlayerPrefs.SetString("current_lvl_DE_word1", word1);
				}

				if (current_language == "IT")
				{
					PlayerPrefs.SetString("current_lvl_IT_word1", word1);
				}

				if (current_language == "PT")
				{
					PlayerPrefs.SetString("current_lvl_PT_word1", word1);
				}

				if (current_language == "RU")
				{
					PlayerPrefs.SetString("current_lvl_RU_word1", word1);
				}
			}

			// word2 follows the same steps as word1, with up to six letters and the
			// current_lvl_XX_word2 key. If word1 matched earlier in this frame, currentWord is now
			// null and this test fails for any non-null word2.
			if (wordLength == word2.Length && guessed_word2 == false && word2 != string.Empty && currentWord == word2)
			{
				if (Word2Balloon1Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word2Letter1.GetComponent<ParticleSystem>(), Word2Letter1.GetComponent<TextMesh>(), selectLetter, 0));
				}

				if (Word2Balloon2Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word2Letter2.GetComponent<ParticleSystem>(), Word2Letter2.GetComponent<TextMesh>(), selectLetter, 1));
				}

				Word2Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word2Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word2Letter1.GetComponent<TextMesh>().color = Color.black;
				Word2Letter2.GetComponent<TextMesh>().color = Color.black;

				// Positions 3 to 6 of word2 are revealed only as far as its length reaches, using
				// the same nested tests as word1.
				if (wordLength >= 3)
				{
					if (Word2Balloon3Out == false)
					{
						StartCoroutine(BalloonExplosionAnim(Word2Letter3.GetComponent<ParticleSystem>(), Word2Letter3.GetComponent<TextMesh>(), selectLetter, 2));
					}

					Word2Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
					Word2Letter3.GetComponent<TextMesh>().color = Color.black;
					if (wordLength >= 4)
					{
						if (Word2Balloon4Out == false)
						{
							StartCoroutine(BalloonExplosionAnim(Word2Letter4.GetComponent<ParticleSystem>(), Word2Letter4.GetComponent<TextMesh>(), selectLetter, 3));
						}

						Word2Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
						Word2Letter4.GetComponent<TextMesh>().color = Color.black;
						if (wordLength >= 5)
						{
							if (Word2Balloon5Out == false)
							{
								StartCoroutine(BalloonExplosionAnim(Word2Letter5.GetComponent<ParticleSystem>(), Word2Letter5.GetComponent<TextMesh>(), selectLetter, 4));
							}

							Word2Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
							Word2Letter5.GetComponent<TextMesh>().color = Color.black;
							if (wordLength >= 6)
							{
								StartCoroutine(BalloonExplosionAnim(Word2Letter6.GetComponent<ParticleSystem>(), Word2Letter6.GetComponent<TextMesh>(), selectLetter, 5));

								Word2Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
								Word2Letter6.GetComponent<TextMesh>().color = Color.black;
							}
						}
					}
				}

				// The same reset as after word1: null selection, fresh eight-slot list,
				// letterNumber 0 and the circle flags cleared.
				currentWord = null;
				selectLetter = new List<string>{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty};

				guessed_word2 = true;
				letterNumber = 0;

				onClickCircleLetter.is_selected_letter1 = false;
				onClickCircleLetter.is_selected_letter2 = false;
				onClickCircleLetter.is_selected_letter3 = false;
				onClickCircleLetter.is_selected_letter4 = false;
				onClickCircleLetter.is_selected_letter5 = false;
				onClickCircleLetter.is_selected_letter6 = false;
				onClickCircleLetter.is_selected_letter7 = false;
				onClickCircleLetter.is_selected_letter8 = false;

				a_word_has_been_found = true;

				// The found word2 is stored per language, so reopening the level in the same
				// language can restore it.
				if (current_language == "EN")
				{
					PlayerPrefs.SetString("current_lvl_EN_word2", word2);
				}

				if (current_language == "FR")
				{
					PlayerPrefs.SetString("current_lvl_FR_word2", word2);
				}

				if (current_language == "RO")
				{
					PlayerPrefs.SetString("current_lvl_RO_word2", word2);
				}

				if (current_language == "ES")
				{
					PlayerPrefs.SetString("current_lvl_ES_word2", word2);
				}

				if (current_language == "DE")
				{
					PlayerPrefs.SetString("current_lvl_DE_word2", word2);
				}

				if (current_language == "IT")
				{
					PlayerPrefs.SetString("current_lvl_IT_word2", word2);
				}

				if (current_language == "PT")
				{
					PlayerPrefs.SetString("current_lvl_PT_word2", word2);
				}

				if (current_language == "RU")
				{
					PlayerPrefs.SetString("current_lvl_RU_word2", word2);
				}

			}

			// word3 allows up to seven letters, one more than word1 and word2, using Word3Letter7
			// and Word3Square7.
			if (wordLength == word3.Length && guessed_word3 == false && word3 != string.Empty && currentWord == word3)
			{
				if (Word3Balloon1Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word3Letter1.GetComponent<ParticleSystem>(), Word3Letter1.GetComponent<TextMesh>(), selectLetter, 0));
				}

				if (Word3Balloon2Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word3Letter2.GetComponent<ParticleSystem>(), Word3Letter2.GetComponent<TextMesh>(), selectLetter, 1));
				}

				Word3Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word3Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word3Letter1.GetComponent<TextMesh>().color = Color.black;
				Word3Letter2.GetComponent<TextMesh>().color = Color.black;

				if (wordLength >= 3)
				{
					if (Word3Balloon3Out == false)
					{
						StartCoroutine(BalloonExplosionAnim(Word3Letter3.GetComponent<ParticleSystem>(), Word3Letter3.GetComponent<TextMesh>(), selectLetter, 2));
					}

					Word3Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
					Word3Letter3.GetComponent<TextMesh>().color = Color.black;
					if (wordLength >= 4)
					{
						if (Word3Balloon4Out == false)
						{
							StartCoroutine(BalloonExplosionAnim(Word3Letter4.GetComponent<ParticleSystem>(), Word3Letter4.GetComponent<TextMesh>(), selectLetter, 3));
						}

						Word3Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
						Word3Letter4.GetComponent<TextMesh>().color = Color.black;
						if (wordLength >= 5)
						{
							if (Word3Balloon5Out == false)
							{
								StartCoroutine(BalloonExplosionAnim(Word3Letter5.GetComponent<ParticleSystem>(), Word3Letter5.GetComponent<TextMesh>(), selectLetter, 4));
							}

							Word3Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
							Word3Letter5.GetComponent<TextMesh>().color = Color.black;
							if (wordLength >= 6)
							{
								if (Word3Balloon6Out == false)
								{
									StartCoroutine(BalloonExplosionAnim(Word3Letter6.GetComponent<ParticleSystem>(), Word3Letter6.GetComponent<TextMesh>(), selectLetter, 5));
								}

								Word3Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
								Word3Letter6.GetComponent<TextMesh>().color = Color.black;
								// Seventh letter, the deepest reached for word3, entered only when
								// word3 is seven letters long.
								if (wordLength >= 7)
								{
									StartCoroutine(BalloonExplosionAnim(Word3Letter7.GetComponent<ParticleSystem>(), Word3Letter7.GetComponent<TextMesh>(), selectLetter, 6));

									Word3Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
									Word3Letter7.GetComponent<TextMesh>().color = Color.black;
								}
							}
						}
					}
				}

				// Every match block ends by clearing the selection in this same way before
				// recording the guessed flag.
				currentWord = null;
				selectLetter = new List<string>{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty};

				guessed_word3 = true;
				letterNumber = 0;

				onClickCircleLetter.is_selected_letter1 = false;
				onClickCircleLetter.is_selected_letter2 = false;
				onClickCircleLetter.is_selected_letter3 = false;
				onClickCircleLetter.is_selected_letter4 = false;
				onClickCircleLetter.is_selected_letter5 = false;
				onClickCircleLetter.is_selected_letter6 = false;
				onClickCircleLetter.is_selected_letter7 = false;
				onClickCircleLetter.is_selected_letter8 = false;

				a_word_has_been_found = true;

				if (current_language == "EN")
				{
					PlayerPrefs.SetString("current_lvl_EN_word3", word3);
				}

				if (current_language == "FR")
				{
					PlayerPrefs.SetString("current_lvl_FR_word3", word3);
				}

				if (current_language == "RO")
				{
					PlayerPrefs.SetString("current_lvl_RO_word3", word3);
				}

				if (current_language == "ES")
				{
					PlayerPrefs.SetString("current_lvl_ES_word3", word3);
				}

				if (current_language == "DE")
				{
					PlayerPrefs.SetString("current_lvl_DE_word3", word3);
				}

				if (current_language == "IT")
				{
					PlayerPrefs.SetString("current_lvl_IT_word3", word3);
				}

				if (current_language == "PT")
				{
					PlayerPrefs.SetString("current_lvl_PT_word3", word3);
				}

				if (current_language == "RU")
				{
					PlayerPrefs.SetString("current_lvl_RU_word3", word3);
				}
			}

			// word4 allows seven letters like word3. In addition, it may start cake credit and it
			// hides its cake markers after a match.
			if (wordLength == word4.Length && guessed_word4 == false && word4 != string.Empty && currentWord == word4)
			{
				if (Word4Balloon1Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word4Letter1.GetComponent<ParticleSystem>(), Word4Letter1.GetComponent<TextMesh>(), selectLetter, 0));
				}

				if (Word4Balloon2Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word4Letter2.GetComponent<ParticleSystem>(), Word4Letter2.GetComponent<TextMesh>(), selectLetter, 1));
				}

				Word4Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word4Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word4Letter1.GetComponent<TextMesh>().color = Color.black;
				Word4Letter2.GetComponent<TextMesh>().color = Color.black;

				if (wordLength >= 3)
				{
					if (Word4Balloon3Out == false)
					{
						StartCoroutine(BalloonExplosionAnim(Word4Letter3.GetComponent<ParticleSystem>(), Word4Letter3.GetComponent<TextMesh>(), selectLetter, 2));
					}

					Word4Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
					Word4Letter3.GetComponent<TextMesh>().color = Color.black;
					if (wordLength >= 4)
					{
						if (Word4Balloon4Out == false)
						{
							StartCoroutine(BalloonExplosionAnim(Word4Letter4.GetComponent<ParticleSystem>(), Word4Letter4.GetComponent<TextMesh>(), selectLetter, 3));
						}

						Word4Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
						Word4Letter4.GetComponent<TextMesh>().color = Color.black;
						if (wordLength >= 5)
						{
							if (Word4Balloon5Out == false)
							{
								StartCoroutine(BalloonExplosionAnim(Word4Letter5.GetComponent<ParticleSystem>(), Word4Letter5.GetComponent<TextMesh>(), selectLetter, 4));
							}

							Word4Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
							Word4Letter5.GetComponent<TextMesh>().color = Color.black;
							if (wordLength >= 6)
							{
								if (Word4Balloon6Out == false)
								{
									StartCoroutine(BalloonExplosionAnim(Word4Letter6.GetComponent<ParticleSystem>(), Word4Letter6.GetComponent<TextMesh>(), selectLetter, 5));
								}

								Word4Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
								Word4Letter6.GetComponent<TextMesh>().color = Color.black;
								if (wordLength >= 7)
								{
									// Seventh letter of word4, the last position word4 has on the
									// board.
									StartCoroutine(BalloonExplosionAnim(Word4Letter7.GetComponent<ParticleSystem>(), Word4Letter7.GetComponent<TextMesh>(), selectLetter, 6));

									Word4Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
									Word4Letter7.GetComponent<TextMesh>().color = Color.black;
								}
							}
						}
					}
				}

				// The selection is reset before the cake credit below. The coroutines there
				// receive only the word name, the index and current_cake_points_win, not the
				// selection.
				currentWord = null;
				selectLetter = new List<string>{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty};

				guessed_word4 = true;
				letterNumber = 0;

				onClickCircleLetter.is_selected_letter1 = false;
				onClickCircleLetter.is_selected_letter2 = false;
				onClickCircleLetter.is_selected_letter3 = false;
				onClickCircleLetter.is_selected_letter4 = false;
				onClickCircleLetter.is_selected_letter5 = false;
				onClickCircleLetter.is_selected_letter6 = false;
				onClickCircleLetter.is_selected_letter7 = false;
				onClickCircleLetter.is_selected_letter8 = false;

				a_word_has_been_found = true;

				// Cakes are credited from word4 only when it is the last word slot of the level,
				// with number_word_current_lvl equal to 4. In a five- or six-word level, matching
				// word4 starts no credit here.
				if (number_word_current_lvl == 4)
				{
					// One CakeCreditAnim coroutine starts for each true entry of bonusWordBool,
					// with its index and the current current_cake_points_win. For example, with
					// true entries at indices 0 and 2, two coroutines start, with i equal to 0 and
					// 2. An array with no true entry starts none.
					for (int i = 0; i < bonusWordBool.Length; i++) {
						if (bonusWordBool [i]) 
						{
							StartCoroutine(CakeCreditAnim("word4", i, current_cake_points_win));
						}
					}
				}

				if (current_language == "EN")
				{
					PlayerPrefs.SetString("current_lvl_EN_word4", word4);
				}

				if (current_language == "FR")
				{
					PlayerPrefs.SetString("current_lvl_FR_word4", word4);
				}

				if (current_language == "RO")
				{
					PlayerPrefs.SetString("current_lvl_RO_word4", word4);
				}

				if (current_language == "ES")
				{
					PlayerPrefs.SetString("current_lvl_ES_word4", word4);
				}

				if (current_language == "DE")
				{
					PlayerPrefs.SetString("current_lvl_DE_word4", word4);
				}

				if (current_language == "IT")
				{
					PlayerPrefs.SetString("current_lvl_IT_word4", word4);
				}

				if (current_language == "PT")
				{
					PlayerPrefs.SetString("current_lvl_PT_word4", word4);
				}

				if (current_language == "RU")
				{
					PlayerPrefs.SetString("current_lvl_RU_word4", word4);
				}

				// Word4Cake1 to Word4Cake7 are hidden whenever word4 is matched, whether or not
				// any credit coroutine was started above.
				Word4Cake1.GetComponent<Renderer>().enabled = false;
				Word4Cake2.GetComponent<Renderer>().enabled = false;
				Word4Cake3.GetComponent<Renderer>().enabled = false;
				Word4Cake4.GetComponent<Renderer>().enabled = false;
				Word4Cake5.GetComponent<Renderer>().enabled = false;
				Word4Cake6.GetComponent<Renderer>().enabled = false;
				Word4Cake7.GetComponent<Renderer>().enabled = false;
			}

			// word5 reaches eight letters, the full size of a selection, using Word5Letter8 and
			// Word5Square8.
			if (wordLength == word5.Length && guessed_word5 == false && word5 != string.Empty && currentWord == word5)
			{
				if (Word5Balloon1Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word5Letter1.GetComponent<ParticleSystem>(), Word5Letter1.GetComponent<TextMesh>(), selectLetter, 0));
				}

				if (Word5Balloon2Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word5Letter2.GetComponent<ParticleSystem>(), Word5Letter2.GetComponent<TextMesh>(), selectLetter, 1));
				}

				Word5Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word5Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word5Letter1.GetComponent<TextMesh>().color = Color.black;
				Word5Letter2.GetComponent<TextMesh>().color = Color.black;

				if (wordLength >= 3)
				{
					if (Word5Balloon3Out == false)
					{
						StartCoroutine(BalloonExplosionAnim(Word5Letter3.GetComponent<ParticleSystem>(), Word5Letter3.GetComponent<TextMesh>(), selectLetter, 2));
					}

					Word5Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
					Word5Letter3.GetComponent<TextMesh>().color = Color.black;
					if (wordLength >= 4)
					{
						if (Word5Balloon4Out == false)
						{
							StartCoroutine(BalloonExplosionAnim(Word5Letter4.GetComponent<ParticleSystem>(), Word5Letter4.GetComponent<TextMesh>(), selectLetter, 3));
						}

						Word5Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
						Word5Letter4.GetComponent<TextMesh>().color = Color.black;
						if (wordLength >= 5)
						{
							if (Word5Balloon5Out == false)
							{
								StartCoroutine(BalloonExplosionAnim(Word5Letter5.GetComponent<ParticleSystem>(), Word5Letter5.GetComponent<TextMesh>(), selectLetter, 4));
							}

							Word5Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
							Word5Letter5.GetComponent<TextMesh>().color = Color.black;
							if (wordLength >= 6)
							{
								if (Word5Balloon6Out == false)
								{
									StartCoroutine(BalloonExplosionAnim(Word5Letter6.GetComponent<ParticleSystem>(), Word5Letter6.GetComponent<TextMesh>(), selectLetter, 5));
								}

								Word5Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
								Word5Letter6.GetComponent<TextMesh>().color = Color.black;
								if (wordLength >= 7)
								{
									if (Word5Balloon7Out == false)
									{
										StartCoroutine(BalloonExplosionAnim(Word5Letter7.GetComponent<ParticleSystem>(), Word5Letter7.GetComponent<TextMesh>(), selectLetter, 6));
									}

									Word5Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
									Word5Letter7.GetComponent<TextMesh>().color = Color.black;
									if (wordLength >= 8)
									{
										// Eighth letter, reached only for an eight-letter word5.
										StartCoroutine(BalloonExplosionAnim(Word5Letter8.GetComponent<ParticleSystem>(), Word5Letter8.GetComponent<TextMesh>(), selectLetter, 7));

										Word5Square8.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
										Word5Letter8.GetComponent<TextMesh>().color = Color.black;
									}
								}
							}
						}
					}
				}

				// The same selection reset as the other match blocks, done before any cake credit
				// is started.
				currentWord = null;
				selectLetter = new List<string>{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty};

				guessed_word5 = true;
				letterNumber = 0;

				onClickCircleLetter.is_selected_letter1 = false;
				onClickCircleLetter.is_selected_letter2 = false;
				onClickCircleLetter.is_selected_letter3 = false;
				onClickCircleLetter.is_selected_letter4 = false;
				onClickCircleLetter.is_selected_letter5 = false;
				onClickCircleLetter.is_selected_letter6 = false;
				onClickCircleLetter.is_selected_letter7 = false;
				onClickCircleLetter.is_selected_letter8 = false;

				a_word_has_been_found = true;

				// Cakes are credited from word5 only when the level has exactly five words;
				// "word5" is passed as CakeCreditAnim's first argument.
				if (number_word_current_lvl == 5)
				{
					for (int i = 0; i < bonusWordBool.Length; i++) {
						if (bonusWordBool [i]) 
						{
							StartCoroutine(CakeCreditAnim("word5", i, current_cake_points_win));
						}
					}
				}

				// The found word5 is stored under current_lvl_XX_word5 for the current language.
				if (current_language == "EN")
				{
					PlayerPrefs.SetString("current_lvl_EN_word5", word5);
				}

				if (current_language == "FR")
				{
					PlayerPrefs.SetString("current_lvl_FR_word5", word5);
				}

				if (current_language == "RO")
				{
					PlayerPrefs.SetString("current_lvl_RO_word5", word5);
				}

				if (current_language == "ES")
				{
					PlayerPrefs.SetString("current_lvl_ES_word5", word5);
				}

				if (current_language == "DE")
				{
					PlayerPrefs.SetString("current_lvl_DE_word5", word5);
				}

				if (current_language == "IT")
				{
					PlayerPrefs.SetString("current_lvl_IT_word5", word5);
				}

				if (current_language == "PT")
				{
					PlayerPrefs.SetString("current_lvl_PT_word5", word5);
				}

				if (current_language == "RU")
				{
					PlayerPrefs.SetString("current_lvl_RU_word5", word5);
				}

				// Eight cake markers are hidden for word5, one for each possible letter position.
				Word5Cake1.GetComponent<Renderer>().enabled = false;
				Word5Cake2.GetComponent<Renderer>().enabled = false;
				Word5Cake3.GetComponent<Renderer>().enabled = false;
				Word5Cake4.GetComponent<Renderer>().enabled = false;
				Word5Cake5.GetComponent<Renderer>().enabled = false;
				Word5Cake6.GetComponent<Renderer>().enabled = false;
				Word5Cake7.GetComponent<Renderer>().enabled = false;
				Word5Cake8.GetComponent<Renderer>().enabled = false;
			}

			// word6 mirrors word5: up to eight letters, cake credit only in a six-word level, and
			// eight cake markers hidden.
			if (wordLength == word6.Length && guessed_word6 == false && word6 != string.Empty && currentWord == word6)
			{
				if (Word6Balloon1Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word6Letter1.GetComponent<ParticleSystem>(), Word6Letter1.GetComponent<TextMesh>(), selectLetter, 0));
				}

				if (Word6Balloon2Out == false)
				{
					StartCoroutine(BalloonExplosionAnim(Word6Letter2.GetComponent<ParticleSystem>(), Word6Letter2.GetComponent<TextMesh>(), selectLetter, 1));
				}

				Word6Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word6Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
				Word6Letter1.GetComponent<TextMesh>().color = Color.black;
				Word6Letter2.GetComponent<TextMesh>().color = Color.black;

				if (wordLength >= 3)
				{
					if (Word6Balloon3Out == false)
					{
						StartCoroutine(BalloonExplosionAnim(Word6Letter3.GetComponent<ParticleSystem>(), Word6Letter3.GetComponent<TextMesh>(), selectLetter, 2));
					}

					Word6Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
					Word6Letter3.GetComponent<TextMesh>().color = Color.black;
					if (wordLength >= 4)
					{
						if (Word6Balloon4Out == false)
						{
							StartCoroutine(BalloonExplosionAnim(Word6Letter4.GetComponent<ParticleSystem>(), Word6Letter4.GetComponent<TextMesh>(), selectLetter, 3));
						}

						Word6Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
						Word6Letter4.GetComponent<TextMesh>().color = Color.black;
						if (wordLength >= 5)
						{
							if (Word6Balloon5Out == false)
							{
								StartCoroutine(BalloonExplosionAnim(Word6Letter5.GetComponent<ParticleSystem>(), Word6Letter5.GetComponent<TextMesh>(), selectLetter, 4));
							}

							Word6Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
							Word6Letter5.GetComponent<TextMesh>().color = Color.black;
							if (wordLength >= 6)
							{
								if (Word6Balloon6Out == false)
								{
									StartCoroutine(BalloonExplosionAnim(Word6Letter6.GetComponent<ParticleSystem>(), Word6Letter6.GetComponent<TextMesh>(), selectLetter, 5));
								}

								Word6Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
								Word6Letter6.GetComponent<TextMesh>().color = Color.black;
								if (wordLength >= 7)
								{
									if (Word6Balloon7Out == false)
									{
										StartCoroutine(BalloonExplosionAnim(Word6Letter7.GetComponent<ParticleSystem>(), Word6Letter7.GetComponent<TextMesh>(), selectLetter, 6));
									}

									Word6Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
									Word6Letter7.GetComponent<TextMesh>().color = Color.black;
									if (wordLength >= 8)
									{
										// Eighth letter of word6, reached only when word6 is eight
										// letters long.
										StartCoroutine(BalloonExplosionAnim(Word6Letter8.GetComponent<ParticleSystem>(), Word6Letter8.GetComponent<TextMesh>(), selectLetter, 7));

										Word6Square8.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite;
										Word6Letter8.GetComponent<TextMesh>().color = Color.black;
									}
								}
							}
						}
					}
				}

				// The selection reset for word6, identical to the other five match blocks.
				currentWord = null;
				selectLetter = new List<string>{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty};

				guessed_word6 = true;
				letterNumber = 0;

				onClickCircleLetter.is_selected_letter1 = false;
				onClickCircleLetter.is_selected_letter2 = false;
				onClickCircleLetter.is_selected_letter3 = false;
				onClickCircleLetter.is_selected_letter4 = false;
				onClickCircleLetter.is_selected_letter5 = false;
				onClickCircleLetter.is_selected_letter6 = false;
				onClickCircleLetter.is_selected_letter7 = false;
				onClickCircleLetter.is_selected_letter8 = false;

				a_word_has_been_found = true;

				// Credit happens only when word6 is the last slot, that is, in a six-word level.
				// The string "word6" is passed the same way "word4" and "word5" are in their
				// blocks.
				if (number_word_current_lvl == 6)
				{
					for (int i = 0; i < bonusWordBool.Length; i++) {
						if (bonusWordBool [i]) 
						{
							StartCoroutine(CakeCreditAnim("word6", i, current_cake_points_win));
						}
					}
				}

				if (current_language == "EN")
				{
					PlayerPrefs.SetString("current_lvl_EN_word6", word6);
				}

				if (current_language == "FR")
				{
					PlayerPrefs.SetString("current_lvl_FR_word6", word6);
				}

				if (current_language == "RO")
				{
					PlayerPrefs.SetString("current_lvl_RO_word6", word6);
				}

				if (current_language == "ES")
				{
					PlayerPrefs.SetString("current_lvl_ES_word6", word6);
				}

				if (current_language == "DE")
				{
					PlayerPrefs.SetString("current_lvl_DE_word6", word6);
				}

				if (current_language == "IT")
				{
					PlayerPrefs.SetString("current_lvl_IT_word6", word6);
				}

				if (current_language == "PT")
				{
					PlayerPrefs.SetString("current_lvl_PT_word6", word6);
				}

				if (current_language == "RU")
				{
					PlayerPrefs.SetString("current_lvl_RU_word6", word6);
				}

				// All eight word6 cake markers are hidden on a match, credited or not.
				Word6Cake1.GetComponent<Renderer>().enabled = false;
				Word6Cake2.GetComponent<Renderer>().enabled = false;
				Word6Cake3.GetComponent<Renderer>().enabled = false;
				Word6Cake4.GetComponent<Renderer>().enabled = false;
				Word6Cake5.GetComponent<Renderer>().enabled = false;
				Word6Cake6.GetComponent<Renderer>().enabled = false;
				Word6Cake7.GetComponent<Renderer>().enabled = false;
				Word6Cake8.GetComponent<Renderer>().enabled = false;
			}
		}

		// turn visible/invisible the "baloons/squares pair" on the background to be guessed, depending on the word to be guessed length

		if (word1 != string.Empty && word1 != null)
		{
			// For a guessed, non-null, non-empty word1, the board state is forced on every frame:
			// squares 1 to n shown and balloons 1 to n hidden, where n is word1.Length. Positions
			// beyond n have both square and balloon hidden. Words not yet guessed are left
			// untouched by this section.
			if (guessed_word1 == true)
			{
				Word1Square1.gameObject.GetComponent<Renderer>().enabled = true;
				Word1Square2.gameObject.GetComponent<Renderer>().enabled = true;
				Word1Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
				Word1Balloon2.gameObject.GetComponent<Renderer>().enabled = false;

				// For example, a four-letter word1 takes the >= 3 and >= 4 branches and then the
				// else of >= 5, which hides squares and balloons 5 and 6. word1 has six slots in
				// total.
				if (word1.Length >= 3)
				{
					Word1Square3.gameObject.GetComponent<Renderer>().enabled = true;
					Word1Balloon3.gameObject.GetComponent<Renderer>().enabled = false;

					if (word1.Length >= 4)
					{
						Word1Square4.gameObject.GetComponent<Renderer>().enabled = true;
						Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = false;

						if (word1.Length >= 5)
						{
							Word1Square5.gameObject.GetComponent<Renderer>().enabled = true;
							Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							// Slot 6 is shown as a square only for a six-letter word1; a
							// five-letter word1 hides slot 6 entirely.
							if (word1.Length >= 6)
							{
								Word1Square6.gameObject.GetComponent<Renderer>().enabled = true;
								Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							}
							else
							{
								Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
								Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							}
						}

						else
						{
							Word1Square5.gameObject.GetComponent<Renderer>().enabled = false;
							Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
							Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
						}
					}

					else
					{
						Word1Square4.gameObject.GetComponent<Renderer>().enabled = false;
						Word1Square5.gameObject.GetComponent<Renderer>().enabled = false;
						Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
						Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
						Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
						Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
					}
				}

				else
				{
					// A two-letter word1 hides slots 3 to 6 entirely, both squares and balloons.
					Word1Square3.gameObject.GetComponent<Renderer>().enabled = false;
					Word1Square4.gameObject.GetComponent<Renderer>().enabled = false;
					Word1Square5.gameObject.GetComponent<Renderer>().enabled = false;
					Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
					Word1Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
					Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
					Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
					Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
				}
			}
		}

		// word2 uses the same six-slot layout and the same nested length tests as word1.
		if (word2 != string.Empty && word2 != null)
		{
			if (guessed_word2 == true)
			{
				Word2Square1.gameObject.GetComponent<Renderer>().enabled = true;
				Word2Square2.gameObject.GetComponent<Renderer>().enabled = true;
				Word2Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
				Word2Balloon2.gameObject.GetComponent<Renderer>().enabled = false;

				if (word2.Length >= 3)
				{
					Word2Square3.gameObject.GetComponent<Renderer>().enabled = true;
					Word2Balloon3.gameObject.GetComponent<Renderer>().enabled = false;

					if (word2.Length >= 4)
					{
						Word2Square4.gameObject.GetComponent<Renderer>().enabled = true;
						Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = false;

						if (word2.Length >= 5)
						{
							Word2Square5.gameObject.GetComponent<Renderer>().enabled = true;
							Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							if (word2.Length >= 6)
							{
								Word2Square6.gameObject.GetComponent<Renderer>().enabled = true;
								Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							}
							else
							{
								Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
								Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							}
						}

						else
						{
							Word2Square5.gameObject.GetComponent<Renderer>().enabled = false;
							Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
							Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
						}
					}

					else
					{
						Word2Square4.gameObject.GetComponent<Renderer>().enabled = false;
						Word2Square5.gameObject.GetComponent<Renderer>().enabled = false;
						Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
						Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
						Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
						Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
					}
				}

				else
				{
					Word2Square3.gameObject.GetComponent<Renderer>().enabled = false;
					Word2Square4.gameObject.GetComponent<Renderer>().enabled = false;
					Word2Square5.gameObject.GetComponent<Renderer>().enabled = false;
					Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
					Word2Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
					Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
					Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
					Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
				}
			}
		}

		// word3 has seven slots, so its chain goes one level deeper to decide Word3Square7 and
		// Word3Balloon7.
		if (word3 != string.Empty && word3 != null)
		{
			if (guessed_word3 == true)
			{
				Word3Square1.gameObject.GetComponent<Renderer>().enabled = true;
				Word3Square2.gameObject.GetComponent<Renderer>().enabled = true;
				Word3Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
				Word3Balloon2.gameObject.GetComponent<Renderer>().enabled = false;

				if (word3.Length >= 3)
				{
					Word3Square3.gameObject.GetComponent<Renderer>().enabled = true;
					Word3Balloon3.gameObject.GetComponent<Renderer>().enabled = false;

					if (word3.Length >= 4)
					{
						Word3Square4.gameObject.GetComponent<Renderer>().enabled = true;
						Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = false;

						if (word3.Length >= 5)
						{
							Word3Square5.gameObject.GetComponent<Renderer>().enabled = true;
							Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							if (word3.Length >= 6)
							{
								Word3Square6.gameObject.GetComponent<Renderer>().enabled = true;
								Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								// Only a seven-letter word3 shows square 7; a six-letter word3
								// hides slot 7.
								if (word3.Length >= 7)
								{
									Word3Square7.gameObject.GetComponent<Renderer>().enabled = true;
									Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
								}

								else
								{
									Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
									Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
								}
							}
							else
							{
								Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
								Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
								Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
							}
						}

						else
						{
							Word3Square5.gameObject.GetComponent<Renderer>().enabled = false;
							Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
							Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
							Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
						}
					}

					else
					{
						Word3Square4.gameObject.GetComponent<Renderer>().enabled = false;
						Word3Square5.gameObject.GetComponent<Renderer>().enabled = false;
						Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
						Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
						Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
						Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
						Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
						Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
					}
				}

				else
				{
					Word3Square3.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Square4.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Square5.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
					Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
				}
			}
		}

		// word4 also has seven slots and is handled exactly like word3.
		if (word4 != string.Empty && word4 != null)
		{
			if (guessed_word4 == true)
			{
				Word4Square1.gameObject.GetComponent<Renderer>().enabled = true;
				Word4Square2.gameObject.GetComponent<Renderer>().enabled = true;
				Word4Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
				Word4Balloon2.gameObject.GetComponent<Renderer>().enabled = false;

				if (word4.Length >= 3)
				{
					Word4Square3.gameObject.GetComponent<Renderer>().enabled = true;
					Word4Balloon3.gameObject.GetComponent<Renderer>().enabled = false;

					if (word4.Length >= 4)
					{
						Word4Square4.gameObject.GetComponent<Renderer>().enabled = true;
						Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = false;

						if (word4.Length >= 5)
						{
							Word4Square5.gameObject.GetComponent<Renderer>().enabled = true;
							Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							if (word4.Length >= 6)
							{
								Word4Square6.gameObject.GetComponent<Renderer>().enabled = true;
								Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								if (word4.Length >= 7)
								{
									Word4Square7.gameObject.GetComponent<Renderer>().enabled = true;
									Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
								}

								else
								{
									Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
									Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
								}
							}
							else
							{
								Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
								Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
								Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
							}
						}

						else
						{
							Word4Square5.gameObject.GetComponent<Renderer>().enabled = false;
							Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
							Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
							Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
						}
					}

					else
					{
						Word4Square4.gameObject.GetComponent<Renderer>().enabled = false;
						Word4Square5.gameObject.GetComponent<Renderer>().enabled = false;
						Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
						Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
						Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
						Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
						Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
						Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
					}
				}

				else
				{
					Word4Square3.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Square4.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Square5.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
					Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
				}
			}
		}

		// word5 has eight slots. For example, a five-letter word5 shows squares 1 to 5 and hides
		// slots 6, 7 and 8 through the else of the >= 6 test.
		if (word5 != string.Empty && word5 != null)
		{
			if (guessed_word5 == true)
			{
				Word5Square1.gameObject.GetComponent<Renderer>().enabled = true;
				Word5Square2.gameObject.GetComponent<Renderer>().enabled = true;
				Word5Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
				Word5Balloon2.gameObject.GetComponent<Renderer>().enabled = false;

				if (word5.Length >= 3)
				{
					Word5Square3.gameObject.GetComponent<Renderer>().enabled = true;
					Word5Balloon3.gameObject.GetComponent<Renderer>().enabled = false;

					if (word5.Length >= 4)
					{
						Word5Square4.gameObject.GetComponent<Renderer>().enabled = true;
						Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = false;

						if (word5.Length >= 5)
						{
							Word5Square5.gameObject.GetComponent<Renderer>().enabled = true;
							Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							if (word5.Length >= 6)
							{
								Word5Square6.gameObject.GetComponent<Renderer>().enabled = true;
								Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								if (word5.Length >= 7)
								{
									Word5Square7.gameObject.GetComponent<Renderer>().enabled = true;
									Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
									// Eighth slot, shown as a square only for an eight-letter
									// word5.
									if (word5.Length >= 8)
									{
										Word5Square8.gameObject.GetComponent<Renderer>().enabled = true;
										Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
									}

									else
									{
										Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
										Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
									}
								}

								else
								{
									Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
									Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
									Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
									Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
								}
							}
							else
							{
								Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
								Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
								Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
								Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
								Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
							}
						}

						else
						{
							Word5Square5.gameObject.GetComponent<Renderer>().enabled = false;
							Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
							Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
							Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
							Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
							Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
						}
					}

					else
					{
						Word5Square4.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Square5.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
						Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
					}
				}

				else
				{
					Word5Square3.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Square4.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Square5.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
					Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
				}
			}
		}

		// word6 has eight slots like word5. The slot counts per word (6, 6, 7, 7, 8, 8) match the
		// deepest letter each match block above handles.
		if (word6 != string.Empty && word6 != null)
		{
			if (guessed_word6 == true)
			{
				Word6Square1.gameObject.GetComponent<Renderer>().enabled = true;
				Word6Square2.gameObject.GetComponent<Renderer>().enabled = true;
				Word6Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
				Word6Balloon2.gameObject.GetComponent<Renderer>().enabled = false;

				if (word6.Length >= 3)
				{
					Word6Square3.gameObject.GetComponent<Renderer>().enabled = true;
					Word6Balloon3.gameObject.GetComponent<Renderer>().enabled = false;

					if (word6.Length >= 4)
					{
						Word6Square4.gameObject.GetComponent<Renderer>().enabled = true;
						Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = false;

						if (word6.Length >= 5)
						{
							Word6Square5.gameObject.GetComponent<Renderer>().enabled = true;
							Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							if (word6.Length >= 6)
							{
								Word6Square6.gameObject.GetComponent<Renderer>().enabled = true;
								Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								if (word6.Length >= 7)
								{
									Word6Square7.gameObject.GetComponent<Renderer>().enabled = true;
									Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
									// Eighth slot of word6: shown only for an eight-letter word6,
									// otherwise hidden along with its balloon.
									if (word6.Length >= 8)
									{
										Word6Square8.gameObject.GetComponent<Renderer>().enabled = true;
										Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
									}

									else
									{
										Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
										Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
									}
								}

								else
								{
									Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
									Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
									Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
									Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
								}
							}
							else
							{
								Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
								Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
								Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
								Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
								Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
								Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
							}
						}

						else
						{
							Word6Square5.gameObject.GetComponent<Renderer>().enabled = false;
							Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
							Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
							Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
							Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
							Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
							Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
							Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
						}
					}

					else
					{
						Word6Square4.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Square5.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
						Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
					}
				}

				else
				{
					Word6Square3.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Square4.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Square5.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
					Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
				}
			}
		}
	}
}
