/*
 * Each GUI pass shows the stored Score preference, 0 if unset, in this object's GUIText.
 */
using UnityEngine;

[System.Serializable]
public class Score : MonoBehaviour {
	
    public void OnGUI()
    {
        GetComponent<GUIText>().text = "Score:" + PlayerPrefs.GetInt("Score");
    }
}
