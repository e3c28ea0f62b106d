/*
 * Sets variaveis.placesvar to 3 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggercastle : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 3;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
