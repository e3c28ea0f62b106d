/*
 * Sets variaveis.placesvar to 23 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerbanheiras : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 23;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
