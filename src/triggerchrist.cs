/*
 * Sets variaveis.placesvar to 6 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerchrist : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 6;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
