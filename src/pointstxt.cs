/*
 * Writes the static scorenum into this object's TextMesh as "Score: " plus the number, looking the
 * TextMesh up again every frame.
 */
using UnityEngine;

public class pointstxt : MonoBehaviour {

	[System.NonSerialized]
	public static int scorenum;

	public TextMesh tm ;
	
	public virtual void Update () {
		tm = (TextMesh)gameObject.GetComponent (typeof(TextMesh));
		tm.text = "Score: " + scorenum + "";

	}
	public virtual void Main () {}
}
