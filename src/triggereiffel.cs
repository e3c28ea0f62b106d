/*
 * Sets variaveis.placesvar to 7 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggereiffel : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 7;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
