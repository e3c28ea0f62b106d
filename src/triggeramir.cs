/*
 * Sets variaveis.placesvar to 12 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggeramir : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 12;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
