/*
 * Clicking this object's collider loads the scene named MainMenu.
 */
using UnityEngine;

[System.Serializable]
public class MainMenuButton : MonoBehaviour {
	public void OnMouseDown() {
		Application.LoadLevel("MainMenu");
	}
}
