/*
 * Clicking this object's collider loads the scene named "Other Games", space included.
 */
using UnityEngine;

[System.Serializable]
public class OtherGamesButton : MonoBehaviour {
	public void OnMouseDown()
	{
		Application.LoadLevel("Other Games");
	}
}
