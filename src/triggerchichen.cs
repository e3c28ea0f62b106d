/*
 * Sets variaveis.placesvar to 16 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerchichen : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 16;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
