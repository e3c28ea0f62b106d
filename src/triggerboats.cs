/*
 * Sets variaveis.placesvar to 15 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerboats : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 15;
		
	}
	
	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
