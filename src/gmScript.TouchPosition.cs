/*
 * Converts the mouse's screen position into 2D world coordinates for the main camera.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class gmScript: MonoBehaviour {
	private Vector2 CurrentTouchPosition {
		get {
			// Converting to Vector2 drops the world z value.
			return Camera.main.ScreenToWorldPoint (Input.mousePosition);
		}
	}
}
