/*
 * Sets variaveis.placesvar to 10 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggertaj : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 10;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
