/*
 * Toggles the game's sound: each frame the texture follows the stored "sound" preference, and a
 * click flips that preference and the global listener volume.
 */
using UnityEngine;

public class soundbtn : MonoBehaviour {

	public Texture2D soundOn,soundOff;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// A missing key reads as 0, so sound shows as off until first enabled.
		if (PlayerPrefs.GetInt ("sound") == 1)
						transform.guiTexture.texture = soundOn;
				else
						transform.guiTexture.texture = soundOff;
			
	}
	void OnMouseDown()
	{
		// Clicks are ignored whenever time scale is anything but exactly 1.
		if (Time.timeScale == 1)
		{
			if (PlayerPrefs.GetInt("sound") == 1)
			{
				transform.guiTexture.texture = soundOff;
				PlayerPrefs.SetInt("sound",0);
				AudioListener.volume = 0;
			}
			else
			{
				transform.guiTexture.texture = soundOn;
				PlayerPrefs.SetInt("sound",1);
				AudioListener.volume = 1;
			}
		}
	}
}
