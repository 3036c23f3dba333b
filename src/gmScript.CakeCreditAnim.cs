/*
 * Animates a floating points label from one letter tile to the cake points counter, then credits
 * those points. The word name and a zero-based letter index pick one label and its letter: "word4"
 * allows indices 0–6, and "word5" and "word6" allow 0–7. The label is placed on the letter, shows
 * the amount, and moves each frame toward the counter's position. When it arrives the label is
 * cleared and a sound plays if current_sound_setting is 0. The amount is then added to the shared
 * current_cake_points, the counter text is refreshed, and the total is passed to
 * ZPlayerPrefs.SetInt under "cake_points".
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;

public partial class gmScript : MonoBehaviour {
	/// <summary>
	/// Works only when started as a coroutine with StartCoroutine; calling it directly just builds
	/// the enumerator and runs none of the body. current_word_name is compared exactly and
	/// case-sensitively. current_letter_nb is zero-based, so 0 picks Letter1.
	/// current_cake_points_win is both the text shown and the amount added. Any other word name
	/// lets the method finish at once without moving, crediting or saving anything.
	/// </summary>
	public IEnumerator CakeCreditAnim(string current_word_name, int current_letter_nb, int current_cake_points_win) {
		// Distance moved per frame in world units, not per second, so flight time depends on frame
		// rate. A label 3 units from the counter takes 30 frames: about half a second at 60 fps
		// and one second at 30 fps.
		float speed = 0.1f;
		// The target is read once at the start. If the counter moves during the flight, the label
		// still heads to the old spot, because no branch reads the position again.
		Vector3 target = CurrentCakePointsDisplay.transform.position;
		// The three word checks are separate ifs, but because the names differ, at most one body
		// runs per call.
		if (current_word_name == "word4") {
			// Each index branch repeats the same steps on its own label and letter: place, lift
			// into the animation sorting layer, set text, fly, clear, optional sound, credit,
			// refresh.
			if (current_letter_nb == 0) {
				// The position is set before the first yield, so the first frame drawn shows the
				// label on its letter and not where an earlier flight left it.
				Word4Letter1PointsCreditAnim.transform.position = Word4Letter1.transform.position;
				// The label is moved into the "Animations_Layer" sorting layer for its renderer.
				// Nothing here switches it back, so it stays in that layer after the flight.
				Word4Letter1PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				// The text is the plain integer with no sign or prefix; a win of 5 shows "5", and
				// a win of 0 shows "0" and still flies.
				Word4Letter1PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				// MoveTowards never overshoots and returns the target exactly once it is within
				// one step. The squared distance then becomes 0 and Approximately ends the loop.
				// If the label already sits on the target, the body never runs, nothing yields,
				// and the credit happens in the same frame.
				while (!Mathf.Approximately((Word4Letter1PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word4Letter1PointsCreditAnim.transform.position = Vector3.MoveTowards(Word4Letter1PointsCreditAnim.transform.position, target, speed);
					// Yielding null resumes the coroutine on the next frame, giving one step per
					// frame.
					yield return null;
				}
				// Emptying the text hides the label but leaves the object at the counter's
				// position. The next call for this letter moves it back to the letter before it
				// shows any new text.
				Word4Letter1PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				// The sound plays only when current_sound_setting is exactly 0. Any other value
				// skips the sound, but the points are still credited.
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				// Points are added on arrival, not at the start. With several of these coroutines
				// running, each total changes in the order the labels land. If the coroutine is
				// stopped or its object is destroyed mid-flight, this addition and the save below
				// never run for that letter.
				current_cake_points = current_cake_points + current_cake_points_win;
				// The counter is refreshed right after the addition, so the shown number matches
				// current_cake_points in the same frame the label vanishes.
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 1) {
				Word4Letter2PointsCreditAnim.transform.position = Word4Letter2.transform.position;
				Word4Letter2PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word4Letter2PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word4Letter2PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word4Letter2PointsCreditAnim.transform.position = Vector3.MoveTowards(Word4Letter2PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word4Letter2PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 2) {
				Word4Letter3PointsCreditAnim.transform.position = Word4Letter3.transform.position;
				Word4Letter3PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word4Letter3PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word4Letter3PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word4Letter3PointsCreditAnim.transform.position = Vector3.MoveTowards(Word4Letter3PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word4Letter3PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 3) {
				Word4Letter4PointsCreditAnim.transform.position = Word4Letter4.transform.position;
				Word4Letter4PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word4Letter4PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word4Letter4PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word4Letter4PointsCreditAnim.transform.position = Vector3.MoveTowards(Word4Letter4PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word4Letter4PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 4) {
				Word4Letter5PointsCreditAnim.transform.position = Word4Letter5.transform.position;
				Word4Letter5PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word4Letter5PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word4Letter5PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word4Letter5PointsCreditAnim.transform.position = Vector3.MoveTowards(Word4Letter5PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word4Letter5PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 5) {
				Word4Letter6PointsCreditAnim.transform.position = Word4Letter6.transform.position;
				Word4Letter6PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word4Letter6PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word4Letter6PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word4Letter6PointsCreditAnim.transform.position = Vector3.MoveTowards(Word4Letter6PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word4Letter6PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 6) {
				Word4Letter7PointsCreditAnim.transform.position = Word4Letter7.transform.position;
				Word4Letter7PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word4Letter7PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word4Letter7PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word4Letter7PointsCreditAnim.transform.position = Vector3.MoveTowards(Word4Letter7PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word4Letter7PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			}
			// Runs after whichever word4 branch matched, and also when none matched, in which case
			// it stores the unchanged total. It is reached only after the flight, so a save always
			// follows its own credit.
			ZPlayerPrefs.SetInt("cake_points", current_cake_points);
		}
		// The word5 block mirrors word4 but adds an eighth letter, allowing indices 0–7.
		if (current_word_name == "word5") {
			// Index 0 is the first letter of word5. It uses the same capture-place-fly-credit
			// sequence, with Word5 objects in place of Word4 ones.
			if (current_letter_nb == 0) {
				Word5Letter1PointsCreditAnim.transform.position = Word5Letter1.transform.position;
				Word5Letter1PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter1PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter1PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter1PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter1PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter1PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 1) {
				Word5Letter2PointsCreditAnim.transform.position = Word5Letter2.transform.position;
				Word5Letter2PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter2PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter2PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter2PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter2PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter2PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 2) {
				Word5Letter3PointsCreditAnim.transform.position = Word5Letter3.transform.position;
				Word5Letter3PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter3PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter3PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter3PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter3PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter3PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 3) {
				Word5Letter4PointsCreditAnim.transform.position = Word5Letter4.transform.position;
				Word5Letter4PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter4PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter4PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter4PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter4PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter4PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 4) {
				Word5Letter5PointsCreditAnim.transform.position = Word5Letter5.transform.position;
				Word5Letter5PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter5PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter5PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter5PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter5PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter5PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 5) {
				Word5Letter6PointsCreditAnim.transform.position = Word5Letter6.transform.position;
				Word5Letter6PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter6PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter6PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter6PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter6PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter6PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 6) {
				Word5Letter7PointsCreditAnim.transform.position = Word5Letter7.transform.position;
				Word5Letter7PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter7PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter7PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter7PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter7PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter7PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 7) {
				Word5Letter8PointsCreditAnim.transform.position = Word5Letter8.transform.position;
				Word5Letter8PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word5Letter8PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word5Letter8PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word5Letter8PointsCreditAnim.transform.position = Vector3.MoveTowards(Word5Letter8PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word5Letter8PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			}
			// This is the word5 save. It runs once per call after the branch, and it still runs
			// with an unchanged total when the index was outside 0–7.
			ZPlayerPrefs.SetInt("cake_points", current_cake_points);
		}
		// The word6 block has the same shape and index range as word5, with its own Word6 labels
		// and letters.
		if (current_word_name == "word6") {
			// Index 0 uses the first letter of word6.
			if (current_letter_nb == 0) {
				Word6Letter1PointsCreditAnim.transform.position = Word6Letter1.transform.position;
				Word6Letter1PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter1PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter1PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter1PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter1PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter1PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 1) {
				Word6Letter2PointsCreditAnim.transform.position = Word6Letter2.transform.position;
				Word6Letter2PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter2PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter2PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter2PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter2PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter2PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 2) {
				Word6Letter3PointsCreditAnim.transform.position = Word6Letter3.transform.position;
				Word6Letter3PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter3PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter3PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter3PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter3PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter3PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 3) {
				Word6Letter4PointsCreditAnim.transform.position = Word6Letter4.transform.position;
				Word6Letter4PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter4PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter4PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter4PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter4PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter4PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 4) {
				Word6Letter5PointsCreditAnim.transform.position = Word6Letter5.transform.position;
				Word6Letter5PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter5PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter5PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter5PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter5PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter5PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 5) {
				Word6Letter6PointsCreditAnim.transform.position = Word6Letter6.transform.position;
				Word6Letter6PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter6PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter6PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter6PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter6PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter6PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 6) {
				Word6Letter7PointsCreditAnim.transform.position = Word6Letter7.transform.position;
				Word6Letter7PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter7PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter7PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter7PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter7PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter7PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			} else if (current_letter_nb == 7) {
				Word6Letter8PointsCreditAnim.transform.position = Word6Letter8.transform.position;
				Word6Letter8PointsCreditAnim.GetComponent<MeshRenderer>().sortingLayerName = "Animations_Layer";
				Word6Letter8PointsCreditAnim.GetComponent<TextMesh>().text = current_cake_points_win.ToString();
				while (!Mathf.Approximately((Word6Letter8PointsCreditAnim.transform.position - target).sqrMagnitude, 0f)) {
					Word6Letter8PointsCreditAnim.transform.position = Vector3.MoveTowards(Word6Letter8PointsCreditAnim.transform.position, target, speed);
					yield return null;
				}
				Word6Letter8PointsCreditAnim.GetComponent<TextMesh>().text = string.Empty;
				if (current_sound_setting == 0) {
					AudioCakeMoneyEarn.GetComponent<AudioSource>().Play();
				}
				current_cake_points = current_cake_points + current_cake_points_win;
				CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
			}
			// This is the word6 save, the last step of the coroutine. After it the enumerator
			// ends, and no value other than these field and display changes comes back to the
			// caller.
			ZPlayerPrefs.SetInt("cake_points", current_cake_points);
		}
	}
}
