/*
 * Sets variaveis.placesvar to 25 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerguize : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 25;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
