/*
 * Every frame while enabled, this sets the score and all four bar counters back to zero.
 */
using UnityEngine;

public class zeroing : MonoBehaviour {

	public virtual void Update () {
		pointstxt.scorenum = 0;
		bluebar.bluenum = 0;
		redbar.rednum = 0;
		yellowbar.yellownum = 0;
		orangebar.orangenum = 0;

	}
	public virtual void Main () {}
}
