/*
 * Shows one of five bar textures on this object's GUITexture, picked each frame from the static
 * orangenum counter. zeroing resets that counter, and verificador reads it.
 */
using UnityEngine;

public class orangebar : MonoBehaviour {
	
	public Texture2D orangebar0;
	public Texture2D orangebar1;
	public Texture2D orangebar2;
	public Texture2D orangebar3;
	public Texture2D orangebar4;

	[System.NonSerialized]
	public static int orangenum;

	public virtual void Start () {
		guiTexture.texture = orangebar0;
	}
	
	/// <summary>
	/// Thresholds are tested highest first, so 6 shows orangebar3. A value of 1, or any negative
	/// value, matches no branch and leaves the current texture.
	/// </summary>
	public virtual void Update () {
		if (orangenum >= 7){
			guiTexture.texture = orangebar4;
		} else if (orangenum >= 6){
			
			guiTexture.texture = orangebar3;
		} else if (orangenum >= 4){
			
			guiTexture.texture = orangebar2;
		} else if (orangenum >= 2){
			
			guiTexture.texture = orangebar1;
		} else if (orangenum == 0){
			guiTexture.texture = orangebar0;
		}
	}
	
	public virtual void Main () {}
}
