/*
 * Sets variaveis.placesvar to 18 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggersky : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 18;
		
	}
	
	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
