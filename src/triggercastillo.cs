/*
 * Sets variaveis.placesvar to 28 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggercastillo : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 28;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
