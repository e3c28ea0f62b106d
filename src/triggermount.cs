/*
 * Sets variaveis.placesvar to 2 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggermount : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 2;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
