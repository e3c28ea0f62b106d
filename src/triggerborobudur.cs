/*
 * Sets variaveis.placesvar to 11 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerborobudur : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 11;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
