/*
 * Sets variaveis.placesvar to 27 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggergreat : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 27;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
