/*
 * Sets variaveis.placesvar to 21 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerstatue : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 21;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
