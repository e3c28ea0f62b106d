/*
 * Entering this trigger loads the scene at build index 2, replacing the current one.
 */
using UnityEngine;

public class triggerend : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		Application.LoadLevel(2);
	}
	
	public virtual void Main () {}
}
