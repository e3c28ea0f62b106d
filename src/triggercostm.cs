/*
 * Sets variaveis.placesvar to 22 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggercostm : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 22;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
