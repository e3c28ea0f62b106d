/*
 * Sets variaveis.placesvar to 5 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggersidney : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 5;
		
	}
	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}

	public virtual void Main () {}
}
