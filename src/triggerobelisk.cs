/*
 * Sets variaveis.placesvar to 4 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerobelisk : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 4;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	public virtual void Main () {}
}
