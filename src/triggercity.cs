/*
 * Sets variaveis.placesvar to 17 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggercity : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 17;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
