/*
 * Clicking this object's collider replaces the current scene with Scene_01.
 */
using UnityEngine;

[System.Serializable]
public class Scene01Button : MonoBehaviour {
	
	public void OnMouseDown() {
		Application.LoadLevel("Scene_01");
	}
}
