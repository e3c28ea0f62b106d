/*
 * Shows one of five bar textures on this GUITexture, picked each frame from the static yellownum
 * counter that yellowExplosionScript raises and verificador reads.
 */
using UnityEngine;

public class yellowbar : MonoBehaviour {
	
	public Texture2D yellowbar0;
	public Texture2D yellowbar1;
	public Texture2D yellowbar2;
	public Texture2D yellowbar3;
	public Texture2D yellowbar4;

	[System.NonSerialized]
	public static int yellownum;

	public virtual void Start () {
		guiTexture.texture = yellowbar0;
	}
	
	/// <summary>
	/// Thresholds are tested highest first. Example: yellownum 10 passes only &gt;= 7 and shows
	/// yellowbar1, while a value from 1 to 6 matches no branch and keeps the current texture.
	/// </summary>
	public virtual void Update () {
		if (yellownum >= 25){
			guiTexture.texture = yellowbar4;
		} else if (yellownum >= 21){
			
			guiTexture.texture = yellowbar3;
		} else if (yellownum >= 14){
			
			guiTexture.texture = yellowbar2;
		} else if (yellownum >= 7){
			
			guiTexture.texture = yellowbar1;
		} else if (yellownum == 0){
			guiTexture.texture = yellowbar0;
		}
	}
	
	public virtual void Main () {}
}
