/*
 * Sets variaveis.placesvar to 8 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerparthenon : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 8;
		
	}
	
	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
