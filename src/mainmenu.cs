/*
 * Draws a four-button menu, laid out for 1024x768, in every GUI pass. The two start buttons store
 * a player count in PlayerPrefs, activate rgoster and load the scene "main". The other two open a
 * store page or quit.
 */
using UnityEngine;

[System.Serializable]
[ExecuteInEditMode()]
public class mainmenu : MonoBehaviour
{
	public GameObject rgoster;
	public GUISkin gSkin;
	
	public virtual void OnGUI ()
	{
		if (Input.GetKeyDown(KeyCode.Escape)) {
			Application.Quit();
		}
	
		// Scales the fixed 1024x768 rectangles to the real screen, so on a 2048x1536 screen each
		// button is drawn twice as large.
		GUI.matrix = Matrix4x4.TRS (Vector3.zero, Quaternion.identity, new Vector3(Screen.width/1024.0f, Screen.height/768.0f, 1)); 
		if (gSkin) {
		    GUI.skin = gSkin;
		}
		
		if(GUI.Button(new Rect(50,100,400,110), "Start Practice")) {
			PlayerPrefs.SetInt("numberOfPlayers",1);
			rgoster.active = true;
			Application.LoadLevel ("main");
		}

		if(GUI.Button(new Rect(50,240,400,110), "Start vs. Computer")) {
			PlayerPrefs.SetInt("numberOfPlayers",2);
			rgoster.active = true;
			Application.LoadLevel ("main");
		}

		if(GUI.Button(new Rect(50,380,400,110), "More Apps")) {
			Application.OpenURL("https://play.google.com/store/apps/developer?id=sampledev");
		}
		
		if (GUI.Button(new Rect(50,520,400,110), "Quit")) {
			Application.Quit ();
		}
	}
}
