/*
 * Sets variaveis.placesvar to 1 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerhouse : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 1;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
