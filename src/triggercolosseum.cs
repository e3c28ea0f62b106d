/*
 * Sets variaveis.placesvar to 13 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggercolosseum : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 13;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
