/*
 * Sets variaveis.placesvar to 14 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerkiyomizu : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 14;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
