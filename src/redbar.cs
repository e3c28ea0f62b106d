/*
 * Shows one of five bar textures on this GUITexture, picked each frame from the static rednum
 * counter that redExplosionScript raises and verificador reads.
 */
using UnityEngine;

public class redbar : MonoBehaviour {
	
	public Texture2D redbar0;
	public Texture2D redbar1;
	public Texture2D redbar2;
	public Texture2D redbar3;
	public Texture2D redbar4;

	[System.NonSerialized]
	public static int rednum;

	public virtual void Start () {
		guiTexture.texture = redbar0;
	}
	
	/// <summary>
	/// Example: rednum 4 fails the &gt;= 5 test, passes &gt;= 3 and shows redbar3. Negative values
	/// match no branch.
	/// </summary>
	public virtual void Update () {
		if (rednum >= 5){
			guiTexture.texture = redbar4;
		} else if (rednum >= 3){
			
			guiTexture.texture = redbar3;
		} else if (rednum >= 2){
			
			guiTexture.texture = redbar2;
		} else if (rednum >= 1){
			
			guiTexture.texture = redbar1;
		} else if (rednum == 0){
			guiTexture.texture = redbar0;
		}
	}
	
	public virtual void Main () {}
}
